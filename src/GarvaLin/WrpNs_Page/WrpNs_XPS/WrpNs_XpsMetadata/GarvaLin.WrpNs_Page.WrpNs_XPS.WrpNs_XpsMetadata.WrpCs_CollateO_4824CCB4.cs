/*
 * Reads and replaces Collated and Uncollated, the two static CollateOption members of
 * Aspose.Page.XPS.XpsMetadata.Collate, for native callers, and supplies type-test and conversion
 * entry points for CollateOption. Values cross the boundary as IntPtr handles:
 * GenericMarshaler.FromObjInstance turns an object into one, and ToObjInstance turns one back. The
 * setters assign to the same static members the getters read, and that state is shared by every
 * caller. Interruptions are swallowed and other exceptions go to ExchangeHost.ReportException, so,
 * except in btp_IsAssignable, neither kind of failure surfaces as a thrown exception.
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
    public static class WrpCs_CollateO_4824CCB4
    {

        public static sys::IntPtr getsa_Collated(  )
        {
            try
            {
                return aspinterop::GenericMarshaler.FromObjInstance( Aspose.Page.XPS.XpsMetadata.Collate.CollateOption.Collated );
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
        /// The handle is converted with ToObjInstance and a hard cast, so a handle to some other
        /// type throws InvalidCastException. That exception is reported and Collated is not
        /// assigned.
        /// </summary>
        public static void setsa_Collated(sys::IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.Collate.CollateOption.Collated = (Aspose.Page.XPS.XpsMetadata.Collate.CollateOption) aspinterop::GenericMarshaler.ToObjInstance( arg_0 );
                // The method returns nothing, so the caller gets no signal of whether the
                // assignment happened; an interrupted call also returns silently.
                return;
            }
            catch (aspinterop::PyInterruptContextException)
            {
            }
            catch (sys::Exception ex__)
            {
                aspinterop::ExchangeHost.ReportException(ex__);
            }
        }

        public static sys::IntPtr getsa_Uncollated(  )
        {
            try
            {
                return aspinterop::GenericMarshaler.FromObjInstance( Aspose.Page.XPS.XpsMetadata.Collate.CollateOption.Uncollated );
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
        /// Mirror of setsa_Collated for Uncollated. A null object passes the cast and is assigned
        /// as the new value.
        /// </summary>
        public static void setsa_Uncollated(sys::IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.Collate.CollateOption.Uncollated = (Aspose.Page.XPS.XpsMetadata.Collate.CollateOption) aspinterop::GenericMarshaler.ToObjInstance( arg_0 );
                return;
            }
            catch (aspinterop::PyInterruptContextException)
            {
            }
            catch (sys::Exception ex__)
            {
                aspinterop::ExchangeHost.ReportException(ex__);
            }
        }

        /// <summary>
        /// Returns 1 with *argOut_1 set, 0 for a non-CollateOption value, or -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            aspinterop::VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                var argIn_0 = aspinterop::GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is handled before the as test, which would otherwise turn it into
                // a 0 result; null is marshaled and counts as success.
                if (argIn_0 == null)
                {
                    *argOut_1 = aspinterop::GenericMarshaler.FromObjInstance( argIn_0 ).ToPointer();
                    return 1;
                }

                var argIn_1 = argIn_0 as Aspose.Page.XPS.XpsMetadata.Collate.CollateOption;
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
        /// Same codes as btp_CastTo, applied to an existing handle read with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(
            sys::IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                var argIn_0 = aspinterop::GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.Collate.CollateOption;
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
        /// Not wrapped in try, so an exception while resolving arg_0 propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(
            sys::IntPtr arg_0
        )
        {
            return (aspinterop::GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.Collate.CollateOption) ? 1 : 0;
        }

        /// <summary>
        /// Explicit cast: a wrong type throws and is reported, and both failure paths return 0
        /// rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(sys::IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = aspinterop::GenericMarshaler.FromObjInstance( (Aspose.Page.XPS.XpsMetadata.Collate.CollateOption) aspinterop::GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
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
        /// Marshals typeof(CollateOption) into *argOut_0 and returns 1 on success, 0 otherwise.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = aspinterop::GenericMarshaler.FromObjInstance( typeof(Aspose.Page.XPS.XpsMetadata.Collate.CollateOption) ).ToPointer();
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
