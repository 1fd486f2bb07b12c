/*
 * Exposes InputBin.FeedFace to native callers through handle-based static entry points. Two
 * getters return handles to the FaceUp and FaceDown static members. The btp_ methods check or
 * convert handles against FeedFace and write results through output pointers. Each method wraps
 * its work in try. An interrupt exception returns the failure value without reporting, and every
 * other exception is reported to ExchangeHost before the same value is returned.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static unsafe class WrpCs_FeedFace_4ED744A2
    {
        /// <summary>
        /// Returns a handle to the current FaceUp value. Zero means an exception was caught.
        /// </summary>
        public static nint getsa_FaceUp()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.FeedFace.FaceUp);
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
        /// Same as getsa_FaceUp, for the FaceDown member.
        /// </summary>
        public static nint getsa_FaceDown()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.FeedFace.FaceDown);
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
        /// Gives 1 for a null or FeedFace variant and writes the handle, 0 for another type without
        /// writing, and -1 after an exception. For example, a variant holding a Feature gives 0.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var pinst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // This branch makes null succeed with a handle produced for null, rather than fall
                // through to 0.
                if (pinst is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(pinst);
                    return 1;
                }
                else if (pinst is Aspose.Page.XPS.XpsMetadata.InputBin.FeedFace cinst)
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
        /// Unlike btp_CastTo, null does not succeed here: the `is` pattern is false for null, so
        /// the result is 0 and oarg_1 is not written.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.InputBin.FeedFace cinst)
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
        /// Exceptions from the conversion are caught, reported to the host, and give -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Gives 1 for FeedFace or a derived type and 0 otherwise. It writes nothing, only
                // tests the type.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.InputBin.FeedFace ? 1 : 0;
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
        /// Casts without testing first, so a wrong type throws, gets reported, and returns 0
        /// instead of the -1 the cast methods use.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Page.XPS.XpsMetadata.InputBin.FeedFace)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 after writing a handle to the FeedFace type, or 0 if marshaling that type
        /// object throws.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.InputBin.FeedFace));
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
