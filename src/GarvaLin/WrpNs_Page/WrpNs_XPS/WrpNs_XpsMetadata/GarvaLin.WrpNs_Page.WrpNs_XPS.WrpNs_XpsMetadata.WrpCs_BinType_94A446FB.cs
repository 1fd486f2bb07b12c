/*
 * Publishes the five values of Aspose.Page.XPS.XpsMetadata.OutputBin.BinType (MailBox, Sorter,
 * Stacker, Finisher and None) as marshaled IntPtr handles, and adds entry points that test,
 * convert and describe that type for native code. Getters return their handle; the btp_ methods
 * write a handle through a void** out parameter and report the outcome as an integer. In the
 * try-protected methods a PyInterruptContextException is swallowed, and any other exception goes
 * to ExchangeHost.ReportException before a zero handle or failure code comes back. No state is
 * kept between calls; each getter reads the static member of BinType when called.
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
    public static class WrpCs_BinType_94A446FB
    {

        /// <summary>
        /// Each getter has the same shape: marshal one static BinType member, or return
        /// default(IntPtr) if marshaling is interrupted or throws.
        /// </summary>
        public static sys::IntPtr getsa_MailBox(  )
        {
            try
            {
                return aspinterop::GenericMarshaler.FromObjInstance( Aspose.Page.XPS.XpsMetadata.OutputBin.BinType.MailBox );
            }
            catch (aspinterop::PyInterruptContextException)
            {
                return default(sys::IntPtr);
            }
            catch (sys::Exception ex__)
            {
                aspinterop::ExchangeHost.ReportException(ex__);
                // An error is reported before the zero handle is returned; an interruption gives
                // the same zero handle without a report.
                return default(sys::IntPtr);
            }
        }

        public static sys::IntPtr getsa_Sorter(  )
        {
            try
            {
                return aspinterop::GenericMarshaler.FromObjInstance( Aspose.Page.XPS.XpsMetadata.OutputBin.BinType.Sorter );
            }
            catch (aspinterop::PyInterruptContextException)
            {
                return default(sys::IntPtr);
            }
            catch (sys::Exception ex__)
            {
                aspinterop::ExchangeHost.ReportException(ex__);
                return default(sys::IntPtr);
            }
        }

        public static sys::IntPtr getsa_Stacker(  )
        {
            try
            {
                return aspinterop::GenericMarshaler.FromObjInstance( Aspose.Page.XPS.XpsMetadata.OutputBin.BinType.Stacker );
            }
            catch (aspinterop::PyInterruptContextException)
            {
                return default(sys::IntPtr);
            }
            catch (sys::Exception ex__)
            {
                aspinterop::ExchangeHost.ReportException(ex__);
                return default(sys::IntPtr);
            }
        }

        public static sys::IntPtr getsa_Finisher(  )
        {
            try
            {
                return aspinterop::GenericMarshaler.FromObjInstance( Aspose.Page.XPS.XpsMetadata.OutputBin.BinType.Finisher );
            }
            catch (aspinterop::PyInterruptContextException)
            {
                return default(sys::IntPtr);
            }
            catch (sys::Exception ex__)
            {
                aspinterop::ExchangeHost.ReportException(ex__);
                return default(sys::IntPtr);
            }
        }

        public static sys::IntPtr getsa_None(  )
        {
            try
            {
                return aspinterop::GenericMarshaler.FromObjInstance( Aspose.Page.XPS.XpsMetadata.OutputBin.BinType.None );
            }
            catch (aspinterop::PyInterruptContextException)
            {
                return default(sys::IntPtr);
            }
            catch (sys::Exception ex__)
            {
                aspinterop::ExchangeHost.ReportException(ex__);
                return default(sys::IntPtr);
            }
        }

        /// <summary>
        /// Takes a variant argument and returns 1 when *argOut_1 was set, 0 when the value is some
        /// other type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            aspinterop::VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                var argIn_0 = aspinterop::GenericMarshaler.ToVarInstance(arg_0);
                // Null is checked first because the as test below would reject it; this early
                // branch marshals null and reports success.
                if (argIn_0 == null)
                {
                    *argOut_1 = aspinterop::GenericMarshaler.FromObjInstance( argIn_0 ).ToPointer();
                    return 1;
                }

                var argIn_1 = argIn_0 as Aspose.Page.XPS.XpsMetadata.OutputBin.BinType;
                if (argIn_1 != null)
                {
                    *argOut_1 = aspinterop::GenericMarshaler.FromObjInstance( argIn_1 ).ToPointer();
                    return 1;
                }

                // Reached for any non-null object that is not an OutputBin.BinType. Nothing is
                // written to *argOut_1 in that case.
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
        /// Handle-based counterpart of btp_CastTo. The object is read with ToNotNullInstance and
        /// tested with as, giving 1, 0 or -1 with the same meanings.
        /// </summary>
        public static unsafe int btp_CastAs(
            sys::IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                var argIn_0 = aspinterop::GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.OutputBin.BinType;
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
        /// Answers 1 or 0 without writing anything; this method has no exception handling of its
        /// own.
        /// </summary>
        public static int btp_IsAssignable(
            sys::IntPtr arg_0
        )
        {
            return (aspinterop::GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.OutputBin.BinType) ? 1 : 0;
        }

        /// <summary>
        /// Forces the object behind arg_0 to OutputBin.BinType with an explicit cast and marshals
        /// it again.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(sys::IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = aspinterop::GenericMarshaler.FromObjInstance( (Aspose.Page.XPS.XpsMetadata.OutputBin.BinType) aspinterop::GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            }
            catch (aspinterop::PyInterruptContextException)
            {
                // Interruption and error both give 0 here, so callers cannot tell a failed cast
                // from an interrupted one by the return value alone.
                return 0;
            }
            catch (sys::Exception ex__)
            {
                aspinterop::ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// Outputs the marshaled typeof(OutputBin.BinType), returning 1 on success and 0 if
        /// marshaling is interrupted or throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = aspinterop::GenericMarshaler.FromObjInstance( typeof(Aspose.Page.XPS.XpsMetadata.OutputBin.BinType) ).ToPointer();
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
