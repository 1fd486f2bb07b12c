/*
 * Provides the InputBin.MediaTypeAutoSense values Supported and None, and type-checking entry
 * points for that class, to callers that exchange only nint handles and int codes.
 * GenericMarshaler wraps objects into handles on the way out and unwraps handles or variants on
 * the way in. There is no shared state or required call order. Each method keeps exceptions
 * inside: interrupts return the failure code without a report, and others are reported to
 * ExchangeHost first. This class is separate from MediaSizeAutoSense, so handles to that class
 * fail these checks.
 */
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable 109, 114, 219, 429, 168, 162

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_MediaTyp_F0DFBA1E
    {
        /// <summary>
        /// Wraps the static Supported value as a handle, returning 0 if reading or wrapping throws.
        /// </summary>
        public static nint getsa_Supported()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.MediaTypeAutoSense.Supported);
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
        /// Wraps the static None value. Failures return 0, as for Supported.
        /// </summary>
        public static nint getsa_None()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.MediaTypeAutoSense.None);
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
        /// Returns 1 with a handle in oarg_1 for null or a MediaTypeAutoSense, 0 for other types,
        /// and -1 on error.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var __dv__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds, so the caller gets the handle made for null.
                if (__dv__ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dv__);
                    return 1;
                }
                if (__dv__ is Aspose.Page.XPS.XpsMetadata.InputBin.MediaTypeAutoSense __cs__)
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

        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Matches MediaTypeAutoSense and derived types, and leaves oarg_1 alone otherwise.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.InputBin.MediaTypeAutoSense __cs__)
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

        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The same test as CastAs, returning only the yes/no answer as 1 or 0.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.InputBin.MediaTypeAutoSense ? 1 : 0;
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

        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A hard cast, so a wrong type throws. The exception is reported and the method
                // returns 0, not a mismatch code.
                var __origVal__ = (Aspose.Page.XPS.XpsMetadata.InputBin.MediaTypeAutoSense)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns 1 after writing the Type handle, or 0 if wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.InputBin.MediaTypeAutoSense));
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
