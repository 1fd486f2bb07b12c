/*
 * Publishes the static members of Aspose.Page's PageScaling.PageScalingOption to a foreign caller
 * as matching getsa_/setsa_ pairs, one pair per named option, followed by the btp_ type helpers. A
 * getter marshals the current static value into a handle. A setter unwraps a handle, casts it to
 * PageScalingOption, and assigns the result to the library's static member, so a change affects
 * every later reader in the process. Each entry point catches exceptions: interrupts are
 * swallowed, everything else is reported to ExchangeHost, and a default or error code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageScal_28C9DA01
    {
        /// <summary>
        /// Reads the static member on every call rather than caching it, so a value stored by
        /// setsa_Custom is what the next call returns.
        /// </summary>
        public static IntPtr getsa_Custom()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption.Custom);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                // Interrupts yield IntPtr.Zero without a report, so the caller sees the same
                // result as for a reported failure.
                return default;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Replaces the shared static member with the object behind arg_0. If that object is not a
        /// PageScalingOption, the cast throws, the exception is reported, and the previous value
        /// stays in place, because the assignment never runs.
        /// </summary>
        public static void setsa_Custom(IntPtr arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption.Custom =
                    (global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption) GenericMarshaler
                        .ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                // The setter returns nothing, so a caller can only learn of a failure through the
                // host report, and not at all for an interrupt.
                return;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Like getsa_Custom, this reads the library's current static value on each call.
        /// </summary>
        public static IntPtr getsa_CustomSquare()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption.CustomSquare);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return default;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Overwrites the shared CustomSquare member. A failed cast leaves the old value untouched
        /// and is reported.
        /// </summary>
        public static void setsa_CustomSquare(IntPtr arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption.CustomSquare =
                    (global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption) GenericMarshaler
                        .ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// The getter marshals with FromObjInstance, the conversion these wrappers use for results
        /// that are not freshly constructed.
        /// </summary>
        public static IntPtr getsa_FitApplicationBleedSizeToPageImageableSize()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption
                    .FitApplicationBleedSizeToPageImageableSize);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return default;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// The cast happens before the assignment, so a handle to a foreign type cannot leave the
        /// static member half-changed: either the new option is stored or nothing changes.
        /// </summary>
        public static void setsa_FitApplicationBleedSizeToPageImageableSize(IntPtr arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption
                        .FitApplicationBleedSizeToPageImageableSize =
                    (global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption) GenericMarshaler.ToObjInstance(
                        arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the current FitApplicationContentSizeToPageImageableSize static
        /// member.
        /// </summary>
        public static IntPtr getsa_FitApplicationContentSizeToPageImageableSize()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption
                    .FitApplicationContentSizeToPageImageableSize);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return default;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Writes through to the library's static member, so every consumer that later reads this
        /// option sees the replacement.
        /// </summary>
        public static void setsa_FitApplicationContentSizeToPageImageableSize(IntPtr arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption
                        .FitApplicationContentSizeToPageImageableSize =
                    (global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption) GenericMarshaler.ToObjInstance(
                        arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the current FitApplicationMediaSizeToPageImageableSize static
        /// member, with the same error handling as the other getters.
        /// </summary>
        public static IntPtr getsa_FitApplicationMediaSizeToPageImageableSize()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption
                    .FitApplicationMediaSizeToPageImageableSize);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return default;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Same cast-then-assign order as the other setters. A cast failure is reported and the
        /// stored option is left as it was.
        /// </summary>
        public static void setsa_FitApplicationMediaSizeToPageImageableSize(IntPtr arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption
                        .FitApplicationMediaSizeToPageImageableSize =
                    (global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption) GenericMarshaler.ToObjInstance(
                        arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the current FitApplicationMediaSizeToPageMediaSize value.
        /// </summary>
        public static IntPtr getsa_FitApplicationMediaSizeToPageMediaSize()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption
                    .FitApplicationMediaSizeToPageMediaSize);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return default;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Replaces the shared FitApplicationMediaSizeToPageMediaSize member with the object behind
        /// arg_0 once the cast succeeds.
        /// </summary>
        public static void setsa_FitApplicationMediaSizeToPageMediaSize(IntPtr arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption
                        .FitApplicationMediaSizeToPageMediaSize =
                    (global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption) GenericMarshaler.ToObjInstance(
                        arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to whatever the None static member currently holds, which setsa_None
        /// below can change.
        /// </summary>
        public static IntPtr getsa_None()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption.None);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return default;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Assigning here changes the option that every later read of None returns, in this wrapper
        /// and in library code alike.
        /// </summary>
        public static void setsa_None(IntPtr arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption.None =
                    (global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption) GenericMarshaler
                        .ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written for null or a PageScalingOption, 0 for any other type,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __rval = GenericMarshaler.ToVarInstance(arg_0);
                {
                    // A null value takes the success path, and its marshalled form is written out.
                    if (__rval is null)
                    {
                        *argOut_1 = (void*) GenericMarshaler.FromObjInstance(__rval);
                        return 1;
                    }
                }

                if (__rval is global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption __i0)
                {
                    *argOut_1 = (void*) GenericMarshaler.FromObjInstance(__i0);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Starts from an object handle via ToNotNullInstance and writes argOut_1 only on a type
        /// match, returning 1. Otherwise it returns 0, or -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is
                    global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption __i0)
                {
                    *argOut_1 = (void*) GenericMarshaler.FromObjInstance(__i0);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions are reported through the host, and -1 is returned on error.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Unlike the unguarded btp_IsAssignable in the other wrappers, this version wraps the
            // type test so that an interrupt also returns -1, though without a report.
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption)
                {
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// The hard cast throws InvalidCastException on a mismatched object, which makes this
        /// return 0 instead of the -1 the cast helpers use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*) GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption)
                    GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshals typeof(PageScalingOption) into argOut_0, returning 1, or 0 if marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*) GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageScaling.PageScalingOption));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
