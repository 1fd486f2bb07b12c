/*
 * Exposes the two static FeedDirection values nested in InputBin, plus type checks against
 * FeedDirection, as entry points that exchange nint handles. The getsa_ methods read a static
 * member and return a handle to it. The btp_ methods resolve incoming handles through
 * GenericMarshaler and test or cast them to FeedDirection. No exception leaves a method. An
 * interrupt returns the failure value quietly, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static unsafe class WrpCs_FeedDire_E242FDBD
    {
        /// <summary>
        /// The static member is read afresh on each call. A zero handle means the read or the
        /// marshaling threw.
        /// </summary>
        public static nint getsa_LongEdgeFirst()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.FeedDirection.LongEdgeFirst);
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
        /// Same pattern as getsa_LongEdgeFirst, for the ShortEdgeFirst member.
        /// </summary>
        public static nint getsa_ShortEdgeFirst()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.FeedDirection.ShortEdgeFirst);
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
        /// Return codes: 1 when the variant holds null or a FeedDirection, with oarg_1 written; 0
        /// for another type, with oarg_1 untouched; -1 when an exception was caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var pinst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a cast result, so the return code alone does not tell a null
                // input from a real FeedDirection.
                if (pinst is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(pinst);
                    return 1;
                }
                else if (pinst is Aspose.Page.XPS.XpsMetadata.InputBin.FeedDirection cinst)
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
        /// Takes a handle rather than a variant and has no null branch. The `is` test fails for
        /// null, so null gives 0 here but 1 in btp_CastTo.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.InputBin.FeedDirection cinst)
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
        /// This call is guarded by try, so a failed conversion is reported through ExchangeHost and
        /// gives -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // An object whose type is FeedDirection or derives from it gives 1; anything else
                // gives 0.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.InputBin.FeedDirection ? 1 : 0;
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
        /// The cast is unconditional, so a mismatched object throws, is reported, and yields 0. The
        /// cast methods signal the same kind of failure with -1.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Page.XPS.XpsMetadata.InputBin.FeedDirection)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Needs no input. It writes a handle to typeof(FeedDirection) and returns 1, or returns 0
        /// if marshaling throws.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.InputBin.FeedDirection));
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
