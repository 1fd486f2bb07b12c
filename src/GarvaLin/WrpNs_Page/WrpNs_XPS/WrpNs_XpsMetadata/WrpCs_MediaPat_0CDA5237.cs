/*
 * Exposes the static MediaPath values Straight and Serpentine, plus type checks on
 * InputBin.MediaPath, as static methods that take and return nint handles and int status codes.
 * GenericMarshaler converts between objects and handles. The methods share no state and can be
 * called in any order. Each method catches PyInterruptContextException silently and sends any
 * other exception to ExchangeHost.ReportException, so no exception escapes. The failure result
 * depends on the method: 0 for the getters, ReInterpretObj and TypeOf, and -1 for CastTo, CastAs
 * and IsAssignable, where 0 means only that the value is not a MediaPath.
 */
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable 109, 114, 219, 429, 168, 162

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_MediaPat_0CDA5237
    {
        /// <summary>
        /// Returns the handle of the static Straight value, or 0 if reading or wrapping it throws.
        /// </summary>
        public static nint getsa_Straight()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.MediaPath.Straight);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 with no report, unlike the general catch below.
                return 0;
            }
            catch (Exception __xp__)
            {
                ExchangeHost.ReportException(__xp__);
                return 0;
            }
        }

        /// <summary>
        /// Same as the Straight getter, but for Serpentine.
        /// </summary>
        public static nint getsa_Serpentine()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.MediaPath.Serpentine);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __xp__)
            {
                ExchangeHost.ReportException(__xp__);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to oarg_1 when the variant unwraps to null or to a
        /// MediaPath (or a derived type, as the is-test allows). Returns 0 and leaves oarg_1
        /// unchanged for any other type, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var __dv__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, so the caller gets whatever handle
                // FromObjInstance makes for null rather than a mismatch.
                if (__dv__ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dv__);
                    return 1;
                }
                if (__dv__ is Aspose.Page.XPS.XpsMetadata.InputBin.MediaPath __cs__)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__cs__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __xp__)
            {
                ExchangeHost.ReportException(__xp__);
                return -1;
            }
        }

        /// <summary>
        /// Works like CastTo but takes a handle, unwrapped through ToNotNullInstance, and has no
        /// separate null branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.InputBin.MediaPath __cs__)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__cs__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __xp__)
            {
                ExchangeHost.ReportException(__xp__);
                return -1;
            }
        }

        /// <summary>
        /// An exception from the unwrap call is reported through ExchangeHost and gives -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.InputBin.MediaPath ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __xp__)
            {
                ExchangeHost.ReportException(__xp__);
                return -1;
            }
        }

        /// <summary>
        /// Unlike CastAs, this cast is unchecked. A value of another type makes it throw, which is
        /// reported and gives 0, so 0 here means failure, not mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var __origVal__ = (Aspose.Page.XPS.XpsMetadata.InputBin.MediaPath)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(__origVal__);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __xp__)
            {
                ExchangeHost.ReportException(__xp__);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the System.Type object for MediaPath and returns 1, or 0 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.InputBin.MediaPath));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __xp__)
            {
                ExchangeHost.ReportException(__xp__);
                return 0;
            }
        }
    }
}
