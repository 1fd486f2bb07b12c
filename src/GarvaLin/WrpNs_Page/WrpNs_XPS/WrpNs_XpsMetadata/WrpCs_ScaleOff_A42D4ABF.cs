/*
 * Lets a caller that holds nint handles read and replace the nine static
 * ScaleOffsetAlignmentOption values, from BottomCenter through TopRight, and test or convert
 * handles against that type. Getters turn a static value into a handle through
 * GenericMarshaler.FromObjInstance. Setters go the other way through ToObjInstance plus a cast, so
 * the static members are state shared by all callers and the last successful set wins. The btp_
 * methods return an int status and pass any result handle through an out pointer. Every method
 * catches exceptions: PyInterruptContextException gives a failure value silently, and other
 * exceptions first go to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ScaleOff_A42D4ABF
    {
        /// <summary>
        /// Reads ScaleOffsetAlignmentOption.BottomCenter and returns its handle. 0 stands for
        /// failure.
        /// </summary>
        public static nint getsa_BottomCenter()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.BottomCenter);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to the host; the caller only sees 0.
                return 0;
            }
            catch (Exception e)
            {
                // Other exceptions, whether from reading the member or from marshaling, reach the
                // host before 0 is returned.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Sets BottomCenter from the handle. A handle to an object of another type makes the cast
        /// throw, so the static value keeps its old content.
        /// </summary>
        public static void setsa_BottomCenter(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.BottomCenter = (global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // With a void return, this report is the only trace of a failed set.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same read-and-marshal pattern for BottomLeft, with 0 on any caught exception.
        /// </summary>
        public static nint getsa_BottomLeft()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.BottomLeft);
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
        /// For example, after setsa_BottomLeft(h) succeeds, getsa_BottomLeft returns what
        /// FromObjInstance produces for the object that h stood for.
        /// </summary>
        public static void setsa_BottomLeft(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.BottomLeft = (global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns a handle for BottomRight, or 0 when reading or marshaling throws.
        /// </summary>
        public static nint getsa_BottomRight()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.BottomRight);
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
        /// Assigns BottomRight only after the conversion and cast succeed; an interrupt leaves it
        /// unchanged without any report.
        /// </summary>
        public static void setsa_BottomRight(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.BottomRight = (global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns a handle for the shared Center value that setsa_Center replaces.
        /// </summary>
        public static nint getsa_Center()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.Center);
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
        /// Replaces Center. The change is seen by every caller that reads Center afterwards, not
        /// just this one.
        /// </summary>
        public static void setsa_Center(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.Center = (global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Reads LeftCenter; the result is a handle, or 0 when an exception is caught.
        /// </summary>
        public static nint getsa_LeftCenter()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.LeftCenter);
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
        /// Sets LeftCenter from the object behind iarg_0, reporting any non-interrupt failure to
        /// the host.
        /// </summary>
        public static void setsa_LeftCenter(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.LeftCenter = (global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Getter for RightCenter with the same 0-on-failure rule.
        /// </summary>
        public static nint getsa_RightCenter()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.RightCenter);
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
        /// A failed cast or conversion leaves RightCenter as it was.
        /// </summary>
        public static void setsa_RightCenter(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.RightCenter = (global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns a handle for TopCenter, or 0 on failure.
        /// </summary>
        public static nint getsa_TopCenter()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.TopCenter);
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
        /// Replaces TopCenter after a successful conversion and cast.
        /// </summary>
        public static void setsa_TopCenter(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.TopCenter = (global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Getter for TopLeft; both exception branches give 0.
        /// </summary>
        public static nint getsa_TopLeft()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.TopLeft);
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
        /// Sets TopLeft; exceptions never leave this method, so the caller learns of a failure only
        /// through the host report.
        /// </summary>
        public static void setsa_TopLeft(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.TopLeft = (global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns a handle for TopRight, the last of the nine static values.
        /// </summary>
        public static nint getsa_TopRight()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.TopRight);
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
        /// Replaces TopRight, following the same order as the other setters: convert, cast, then
        /// store.
        /// </summary>
        public static void setsa_TopRight(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.TopRight = (global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Converts the VariantArg with ToDualGensInstance and checks it against
        /// ScaleOffsetAlignmentOption. It returns 1 with a handle in *oarg_1, 0 with *oarg_1
        /// untouched, or -1 on an exception.
        /// </summary>
        [SuppressMessage("ReSharper", "SuggestVarOrType_Elsewhere")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object wrappedInstance=GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast and passed back before the type test, which
                // a null value would fail.
                if (wrappedInstance == null)
                {
                    *oarg_1=GenericMarshaler.FromObjInstance(wrappedInstance);
                    return 1;
                }
                // The is pattern also accepts objects whose type derives from
                // ScaleOffsetAlignmentOption.
                if (wrappedInstance is global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption typedInstance)
                {
                    *oarg_1=GenericMarshaler.FromObjInstance(typedInstance);
                    return 1;
                }
                // Any other type gives 0, and the output slot is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception, separate from the 0 of a mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and has no null
        /// branch. Otherwise the 1, 0 and -1 codes mean the same.
        /// </summary>
        [SuppressMessage("ReSharper", "SuggestVarOrType_Elsewhere")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object wrappedInstance=GenericMarshaler.ToNotNullInstance(iarg_0);
                if (wrappedInstance is global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption typedInstance)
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
        /// Returns 1 or 0; an exception is caught, reported to the host, and gives -1.
        /// </summary>
        [SuppressMessage("ReSharper", "SuggestVarOrType_Elsewhere")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The same test as btp_CastAs, but only the verdict is returned and no handle is
                // produced.
                object wrappedInstance=GenericMarshaler.ToNotNullInstance(iarg_0);
                if (wrappedInstance is global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption)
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
        /// Casts without a prior test and writes a handle for the result. A wrong type throws
        /// inside the cast and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1=GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here failures return 0, not -1, so this method's codes are only 1 and 0.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the ScaleOffsetAlignmentOption Type object and returns 1. If that
        /// throws, it returns 0 and leaves *oarg_0 unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption));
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
