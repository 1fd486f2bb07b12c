/*
 * Exposes the six static FrontCoating members of PageMediaType (Glossy, HighGloss, Matte, None,
 * Satin, SemiGloss) as getter and setter pairs, plus btp_ type checks, for native callers using
 * nint handles. A getter marshals the member's current value to a handle. A setter resolves a
 * handle, casts it to FrontCoating and overwrites the static member, so every later getter call in
 * the process sees the new value. All methods catch every exception. An interrupt returns the
 * failure value or nothing silently, and other exceptions are reported to ExchangeHost first.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static unsafe class WrpCs_FrontCoa_BDF67782
    {
        /// <summary>
        /// Reads the member at call time, so the result reflects any earlier setsa_Glossy call. A
        /// zero handle signals a caught exception.
        /// </summary>
        public static nint getsa_Glossy()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating.Glossy);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Replaces the shared Glossy member for all later readers. The setter returns no status,
        /// so a failure shows only through the reported exception.
        /// </summary>
        public static void setsa_Glossy(nint iarg_0)
        {
            try
            {
                // The right side is evaluated before the assignment. If the handle's object is not
                // a FrontCoating, the cast throws and Glossy keeps its old value.
                Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating.Glossy = (Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the current HighGloss value, including one installed through
        /// setsa_HighGloss.
        /// </summary>
        public static nint getsa_HighGloss()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating.HighGloss);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Overwrites HighGloss. A handle of the wrong type throws InvalidCastException, which is
        /// reported and leaves the member unchanged.
        /// </summary>
        public static void setsa_HighGloss(nint iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating.HighGloss = (Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to whatever value Matte currently holds.
        /// </summary>
        public static nint getsa_Matte()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating.Matte);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Example: passing the handle from getsa_Glossy makes later getsa_Matte calls return a
        /// handle to that same assigned value.
        /// </summary>
        public static void setsa_Matte(nint iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating.Matte = (Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the member named None, which is a FrontCoating value, not a null.
        /// </summary>
        public static nint getsa_None()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating.None);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Overwrites the None member. As with the other setters, a failed cast is reported and the
        /// old value stays.
        /// </summary>
        public static void setsa_None(nint iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating.None = (Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the current Satin value. Zero means an exception was caught.
        /// </summary>
        public static nint getsa_Satin()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating.Satin);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Replaces the shared Satin member. A failed cast leaves it as before and is reported.
        /// </summary>
        public static void setsa_Satin(nint iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating.Satin = (Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to SemiGloss as it stands at call time.
        /// </summary>
        public static nint getsa_SemiGloss()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating.SemiGloss);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Overwrites SemiGloss for all later readers. Wrong-typed input is reported and ignored.
        /// </summary>
        public static void setsa_SemiGloss(nint iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating.SemiGloss = (Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// 1 with oarg_1 written when the variant holds null or a FrontCoating, 0 with oarg_1
        /// unwritten for other types, and -1 after an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var pinst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds, so a null variant returns 1 with the handle FromObjInstance makes
                // for null.
                if (pinst is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(pinst);
                    return 1;
                }
                else if (pinst is Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating cinst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cinst);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant. A null result fails the `is` test, so null gives 0
        /// here but 1 in btp_CastTo.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating cinst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cinst);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A conversion exception is caught, reported to the host, and gives -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // FrontCoating and any type derived from it give 1; other objects give 0, and
                // nothing is written.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The unchecked cast means a mismatch throws, is reported and returns 0. Unlike the cast
        /// methods, there is no -1 here.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input. It writes a handle to typeof(FrontCoating) and returns 1, or returns 0
        /// when marshaling throws.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
