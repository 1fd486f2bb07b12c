/*
 * Exposes the four static RollCutOption values (Banner, CutSheetAtImageEdge,
 * CutSheetAtStandardMediaSize, None) and type checks against RollCutOption to a caller that works
 * with nint handles instead of managed objects. Each getter reads a static member and turns it
 * into a handle with GenericMarshaler.FromObjInstance. Each setter turns a handle back into an
 * object with ToObjInstance, casts it and assigns the static member, so a successful set changes
 * what every later get reads. The btp_ methods test or convert a handle against RollCutOption,
 * report the outcome as an int status and write any produced handle through an out pointer. Every
 * method catches exceptions: PyInterruptContextException is absorbed quietly, and any other
 * exception goes to ExchangeHost.ReportException before a failure value is returned.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_RollCutO_31B33AF3
    {
        /// <summary>
        /// Returns a handle for the current RollCutOption.Banner object, or 0 when reading or
        /// marshaling it throws.
        /// </summary>
        public static nint getsa_Banner()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption.Banner);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to the host, and the caller gets the same 0 as for
                // any other failure.
                return 0;
            }
            catch (Exception e)
            {
                // Any other exception reaches the host first, so the failure is recorded even
                // though the return value is only 0.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Replaces RollCutOption.Banner with the object behind iarg_0. If that object is not a
        /// RollCutOption, the cast throws before the assignment runs, so the static value keeps its
        /// old content.
        /// </summary>
        public static void setsa_Banner(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption.Banner = (global::Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // The method returns void, so this report is the only trace of a failed set. The
                // interrupt branch above leaves no trace at all.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Follows the same pattern as getsa_Banner for CutSheetAtImageEdge: a handle on success
        /// and 0 on any caught exception.
        /// </summary>
        public static nint getsa_CutSheetAtImageEdge()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption.CutSheetAtImageEdge);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// After a successful call, every later getsa_CutSheetAtImageEdge reads the object that
        /// iarg_0 stood for, because the static member is shared by all callers.
        /// </summary>
        public static void setsa_CutSheetAtImageEdge(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption.CutSheetAtImageEdge = (global::Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a handle for CutSheetAtStandardMediaSize, or 0 on failure.
        /// </summary>
        public static nint getsa_CutSheetAtStandardMediaSize()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption.CutSheetAtStandardMediaSize);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Conversion and cast come before the store, so a bad handle leaves
        /// CutSheetAtStandardMediaSize unchanged.
        /// </summary>
        public static void setsa_CutSheetAtStandardMediaSize(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption.CutSheetAtStandardMediaSize = (global::Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads the static None member and marshals it to a handle. A caught exception gives 0.
        /// </summary>
        public static nint getsa_None()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption.None);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Overwrites the static None member with the object behind the handle; a failure is
        /// reported and the member stays unchanged.
        /// </summary>
        public static void setsa_None(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption.None = (global::Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts the VariantArg with ToDualGensInstance and tests it against RollCutOption. It
        /// returns 1 and writes *oarg_1 for null or a match, returns 0 without writing for any
        /// other type, and returns -1 when a step throws.
        /// </summary>
        [SuppressMessage("ReSharper", "SuggestVarOrType_Elsewhere")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object wrappedInstance=GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast and handed back before the type test,
                // because a null value would fail the is pattern and return 0.
                if (wrappedInstance == null)
                {
                    *oarg_1=GenericMarshaler.FromObjInstance(wrappedInstance);
                    return 1;
                }
                if (wrappedInstance is global::Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption typedInstance)
                {
                    *oarg_1=GenericMarshaler.FromObjInstance(typedInstance);
                    return 1;
                }
                // On a mismatch *oarg_1 keeps whatever the caller put there.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The -1 result lets a caller tell an exception apart from a plain type mismatch,
                // which gives 0.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, except that it takes a plain handle, converts it with
        /// ToNotNullInstance and has no separate null case. A match gives 1 and a handle in
        /// *oarg_1, another type gives 0, and an exception gives -1.
        /// </summary>
        [SuppressMessage("ReSharper", "SuggestVarOrType_Elsewhere")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object wrappedInstance=GenericMarshaler.ToNotNullInstance(iarg_0);
                if (wrappedInstance is global::Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption typedInstance)
                {
                    *oarg_1=GenericMarshaler.FromObjInstance(typedInstance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// An exception from ToNotNullInstance is reported through ExchangeHost and gives -1.
        /// </summary>
        [SuppressMessage("ReSharper", "SuggestVarOrType_Elsewhere")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Only the type test runs and nothing is written back, so this gives the same
                // verdict as btp_CastAs without producing a handle.
                object wrappedInstance=GenericMarshaler.ToNotNullInstance(iarg_0);
                if (wrappedInstance is global::Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption)
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts the object behind iarg_0 to RollCutOption without testing it first and writes a
        /// handle for the result. A wrong type makes the cast throw, which ends in 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1=GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // This method returns only 1 or 0, unlike the -1 used by the cast checks, so an
                // interrupt and a failed cast both read as 0.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the RollCutOption Type object and returns 1. If that throws, it
        /// returns 0 and *oarg_0 is not written.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
