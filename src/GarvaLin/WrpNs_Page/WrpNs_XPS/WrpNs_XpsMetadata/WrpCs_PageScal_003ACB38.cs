/*
 * Exposes seven static members of the library's PageScaling.PageScalingOption to a native caller
 * as getter and setter pairs, plus the btp_ type helpers for the same class. Each getsa_ method
 * reads one static member and returns it as a handle; each setsa_ method turns a handle back into
 * a PageScalingOption and assigns it to that member. Because the members are static, a set is not
 * tied to any instance, and later calls to the matching getter read the same member. Getters
 * return a zero handle on a caught exception, while setters return nothing, so their failures are
 * visible only through ExchangeHost.ReportException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageScal_003ACB38
    {
        // Static property: Custom

        public static nint getsa_Custom()
        {
            // The static member is read inside the try, so an exception thrown by the library
            // getter or by marshaling is trapped and becomes a zero handle.
            try
            {
                var res = global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption.Custom;
                return (nint) GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return (nint) 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint) 0;
            }
        }

        public static void setsa_Custom(nint iarg_0)
        {
            try
            {
                // Casting before the assignment means a handle to an object of another type throws
                // InvalidCastException here, and the static member keeps its previous value.
                var val = (global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption) GenericMarshaler.ToObjInstance(iarg_0);
                global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption.Custom = val;
                return;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, and the void return gives the caller no sign of
                // it.
                return;
            }
            catch (Exception err)
            {
                // Any other exception is reported and the method then falls out of the catch,
                // returning normally.
                ExchangeHost.ReportException(err);
            }
        }

        // Static property: CustomSquare

        public static nint getsa_CustomSquare()
        {
            // Same read-and-wrap pattern as getsa_Custom; a zero handle is the only failure
            // signal.
            try
            {
                var res = global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption.CustomSquare;
                return (nint) GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return (nint) 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint) 0;
            }
        }

        public static void setsa_CustomSquare(nint iarg_0)
        {
            try
            {
                // Example of the pair: passing the handle returned by getsa_Custom makes this cast
                // succeed and hands that object to the CustomSquare setter, and getsa_CustomSquare
                // later reads that same static member.
                var val = (global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption) GenericMarshaler.ToObjInstance(iarg_0);
                global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption.CustomSquare = val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        // Static property: FitApplicationBleedSizeToPageImageableSize

        public static nint getsa_FitApplicationBleedSizeToPageImageableSize()
        {
            try
            {
                // Reads the FitApplicationBleedSizeToPageImageableSize member; errors inside the
                // library getter are caught like any marshaling error.
                var res = global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption.FitApplicationBleedSizeToPageImageableSize;
                return (nint) GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return (nint) 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint) 0;
            }
        }

        public static void setsa_FitApplicationBleedSizeToPageImageableSize(nint iarg_0)
        {
            try
            {
                // The handle must resolve to a PageScalingOption; another type fails in the cast
                // and is reported without touching the member.
                var val = (global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption) GenericMarshaler.ToObjInstance(iarg_0);
                global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption.FitApplicationBleedSizeToPageImageableSize = val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        // Static property: FitApplicationContentSizeToPageImageableSize

        public static nint getsa_FitApplicationContentSizeToPageImageableSize()
        {
            try
            {
                // As with the other getters, the member is fetched on every call rather than
                // cached here, so each call reads it from the library again.
                var res = global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption.FitApplicationContentSizeToPageImageableSize;
                return (nint) GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return (nint) 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint) 0;
            }
        }

        public static void setsa_FitApplicationContentSizeToPageImageableSize(nint iarg_0)
        {
            try
            {
                // The setter applies to the type, not to a PageScaling instance, so it affects
                // every later reader of this member.
                var val = (global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption) GenericMarshaler.ToObjInstance(iarg_0);
                global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption.FitApplicationContentSizeToPageImageableSize = val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        // Static property: FitApplicationMediaSizeToPageImageableSize

        public static nint getsa_FitApplicationMediaSizeToPageImageableSize()
        {
            try
            {
                // A zero result means a caught exception, and the caller then has no handle for
                // the member's value.
                var res = global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption.FitApplicationMediaSizeToPageImageableSize;
                return (nint) GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return (nint) 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint) 0;
            }
        }

        public static void setsa_FitApplicationMediaSizeToPageImageableSize(nint iarg_0)
        {
            try
            {
                // Cast and assignment sit in one try, so either a bad handle or an exception from
                // the library setter ends up in the same catch blocks.
                var val = (global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption) GenericMarshaler.ToObjInstance(iarg_0);
                global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption.FitApplicationMediaSizeToPageImageableSize = val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        // Static property: FitApplicationMediaSizeToPageMediaSize

        public static nint getsa_FitApplicationMediaSizeToPageMediaSize()
        {
            try
            {
                // Reads FitApplicationMediaSizeToPageMediaSize, a separate member from
                // FitApplicationMediaSizeToPageImageableSize above despite the similar name.
                var res = global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption.FitApplicationMediaSizeToPageMediaSize;
                return (nint) GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return (nint) 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint) 0;
            }
        }

        public static void setsa_FitApplicationMediaSizeToPageMediaSize(nint iarg_0)
        {
            try
            {
                // Stores into FitApplicationMediaSizeToPageMediaSize; a handle to some other class
                // throws in the cast, and the member is left as it was.
                var val = (global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption) GenericMarshaler.ToObjInstance(iarg_0);
                global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption.FitApplicationMediaSizeToPageMediaSize = val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        // Static property: None

        public static nint getsa_None()
        {
            try
            {
                // The member named None is read like any other option object, and its handle is
                // produced by FromObjInstance.
                var res = global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption.None;
                return (nint) GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return (nint) 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint) 0;
            }
        }

        public static void setsa_None(nint iarg_0)
        {
            try
            {
                // Assigning to None replaces that static member for every caller, the same as the
                // other setsa_ methods.
                var val = (global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption) GenericMarshaler.ToObjInstance(iarg_0);
                global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption.None = val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        // Casting-To helper
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input writes a null handle and returns 1; a PageScalingOption returns 1;
                // any other object returns 0; -1 means an exception was caught.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption) obj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        // Casting-As helper
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The object comes from ToNotNullInstance and has no null branch; on a type
                // mismatch *oarg_1 is not written, so callers should read it only after a result
                // of 1.
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption) obj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        // Is-Assignable helper
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The type test result maps to 1 or 0, leaving -1 for a caught exception.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        // Reinterpret helper
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // No type test: a wrong object throws in the cast and comes back as 0 after being
            // reported.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the Type object for PageScalingOption; 1 on success, 0 only after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
