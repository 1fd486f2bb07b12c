/*
 * Hands the two values of Aspose.Page.XPS.XpsMetadata.InputBin.BinType, ContinuousFeed and
 * SheetFeed, to native callers as IntPtr handles made by GenericMarshaler.FromObjInstance, and
 * offers type-test and conversion entry points for that type. Getters return the handle directly,
 * while the btp_ methods write it through an out pointer and return an integer status. Each entry
 * point but btp_IsAssignable catches PyInterruptContextException without a report and passes any
 * other exception to ExchangeHost.ReportException, so no managed exception leaves those methods.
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
    public static class WrpCs_BinType_25708752
    {

        /// <summary>
        /// Marshals the static ContinuousFeed value anew on each call. On interruption or error the
        /// caller gets default(IntPtr), which is IntPtr.Zero, and only the error case is reported.
        /// </summary>
        public static sys::IntPtr getsa_ContinuousFeed(  )
        {
            try
            {
                return aspinterop::GenericMarshaler.FromObjInstance( Aspose.Page.XPS.XpsMetadata.InputBin.BinType.ContinuousFeed );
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

        public static sys::IntPtr getsa_SheetFeed(  )
        {
            try
            {
                return aspinterop::GenericMarshaler.FromObjInstance( Aspose.Page.XPS.XpsMetadata.InputBin.BinType.SheetFeed );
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
        /// Status: 1 means *argOut_1 was written, 0 means the value is not a BinType and *argOut_1
        /// is left as it was, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            aspinterop::VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                var argIn_0 = aspinterop::GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success: the marshaled form of null is written and 1
                // returned, so a 1 does not prove the caller holds a BinType.
                if (argIn_0 == null)
                {
                    *argOut_1 = aspinterop::GenericMarshaler.FromObjInstance( argIn_0 ).ToPointer();
                    return 1;
                }

                var argIn_1 = argIn_0 as Aspose.Page.XPS.XpsMetadata.InputBin.BinType;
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
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but the input is an existing handle read
        /// with ToNotNullInstance, so there is no null shortcut here.
        /// </summary>
        public static unsafe int btp_CastAs(
            sys::IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                var argIn_0 = aspinterop::GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.InputBin.BinType;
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
        /// No try block: an exception thrown while reading the handle reaches the native caller
        /// unreported. Otherwise the result is 1 for a BinType and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(
            sys::IntPtr arg_0
        )
        {
            return (aspinterop::GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.InputBin.BinType) ? 1 : 0;
        }

        /// <summary>
        /// A hard cast is used, so an object of another type throws InvalidCastException, which is
        /// reported and becomes 0. Here 0 means failure for both catch paths, not the -1 that the
        /// cast methods use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(sys::IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = aspinterop::GenericMarshaler.FromObjInstance( (Aspose.Page.XPS.XpsMetadata.InputBin.BinType) aspinterop::GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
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
        /// Writes the marshaled System.Type of BinType, so the caller can get the type object
        /// without an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = aspinterop::GenericMarshaler.FromObjInstance( typeof(Aspose.Page.XPS.XpsMetadata.InputBin.BinType) ).ToPointer();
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
