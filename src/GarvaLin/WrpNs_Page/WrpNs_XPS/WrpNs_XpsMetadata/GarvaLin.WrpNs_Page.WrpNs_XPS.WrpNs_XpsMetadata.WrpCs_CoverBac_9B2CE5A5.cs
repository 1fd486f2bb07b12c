/*
 * Exposes the five values of Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption
 * (NoCover, PrintBack, PrintBoth, PrintFront and BlankCover) to native code as IntPtr handles,
 * plus type-test and conversion entry points for that type. The getters return a handle made by
 * GenericMarshaler.FromObjInstance directly, whereas the btp_ methods fill a void** out parameter
 * and return a status. A PyInterruptContextException is caught without a report, and any other
 * exception is handed to ExchangeHost.ReportException. Either way the method returns its failure
 * value instead of throwing. btp_IsAssignable is the one method without this handling.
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
    public static class WrpCs_CoverBac_9B2CE5A5
    {

        /// <summary>
        /// Marshals the static NoCover member each time it is called, with no caching here. Failure
        /// yields default(IntPtr).
        /// </summary>
        public static sys::IntPtr getsa_NoCover(  )
        {
            try
            {
                return aspinterop::GenericMarshaler.FromObjInstance( Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption.NoCover );
            }
            catch (aspinterop::PyInterruptContextException)
            {
                return default(sys::IntPtr);
            }
            catch (sys::Exception ex__)
            {
                // Only this path reports. Both catch blocks return the same zero handle, so the
                // return value cannot separate an error from an interruption.
                aspinterop::ExchangeHost.ReportException(ex__);
                return default(sys::IntPtr);
            }
        }

        public static sys::IntPtr getsa_PrintBack(  )
        {
            try
            {
                return aspinterop::GenericMarshaler.FromObjInstance( Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption.PrintBack );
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

        public static sys::IntPtr getsa_PrintBoth(  )
        {
            try
            {
                return aspinterop::GenericMarshaler.FromObjInstance( Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption.PrintBoth );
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

        public static sys::IntPtr getsa_PrintFront(  )
        {
            try
            {
                return aspinterop::GenericMarshaler.FromObjInstance( Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption.PrintFront );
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
        /// Follows the same pattern as the other four getters, here for the BlankCover member.
        /// </summary>
        public static sys::IntPtr getsa_BlankCover(  )
        {
            try
            {
                return aspinterop::GenericMarshaler.FromObjInstance( Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption.BlankCover );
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
        /// Outcome codes: 1 when *argOut_1 was filled, 0 when the value is not a CoverBackOption,
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            aspinterop::VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                var argIn_0 = aspinterop::GenericMarshaler.ToVarInstance(arg_0);
                // Checked before the as test because as would yield null for a null input and the
                // method would fall through to 0. Null is instead passed on as a valid result.
                if (argIn_0 == null)
                {
                    *argOut_1 = aspinterop::GenericMarshaler.FromObjInstance( argIn_0 ).ToPointer();
                    return 1;
                }

                var argIn_1 = argIn_0 as Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption;
                if (argIn_1 != null)
                {
                    *argOut_1 = aspinterop::GenericMarshaler.FromObjInstance( argIn_1 ).ToPointer();
                    return 1;
                }

                // A variant holding a string, for example, fails the as test and returns 0 here
                // with *argOut_1 left unchanged.
                return 0;
            }
            catch (aspinterop::PyInterruptContextException)
            {
                // -1 distinguishes a caught exception from a plain type mismatch.
                return -1;
            }
            catch (sys::Exception ex__)
            {
                aspinterop::ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based version of btp_CastTo: ToNotNullInstance resolves arg_0 and the as test
        /// decides between 1 and 0, with -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            sys::IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                var argIn_0 = aspinterop::GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption;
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
        /// Pure test with no out value: 1 for a CoverBackOption, 0 otherwise. Any exception
        /// propagates because nothing here catches it.
        /// </summary>
        public static int btp_IsAssignable(
            sys::IntPtr arg_0
        )
        {
            return (aspinterop::GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption) ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException for a wrong type, which is reported and
        /// returns 0. A null object passes the cast and is marshaled with a 1 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(sys::IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = aspinterop::GenericMarshaler.FromObjInstance( (Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption) aspinterop::GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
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
        /// Writes the marshaled typeof(CoverBackOption) so native code can get the type without an
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = aspinterop::GenericMarshaler.FromObjInstance( typeof(Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption) ).ToPointer();
                // 1 is the only success code; both catch blocks return 0.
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
