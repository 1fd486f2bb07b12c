/*
 * Exposes the InputBin.MediaSizeAutoSense values Supported and None as handle-returning getters,
 * together with cast and type-query methods for that class. Objects pass to and from the caller
 * only as nint handles made and read by GenericMarshaler. No state is shared, so calls may come in
 * any order. A PyInterruptContextException ends a method with its failure code and no report.
 * Other exceptions are reported to ExchangeHost first: getters, ReInterpretObj and TypeOf give 0,
 * and CastTo, CastAs and IsAssignable give -1, keeping 0 for "not this type".
 */
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable 109, 114, 219, 429, 168, 162

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_MediaSiz_A5E4CA4C
    {
        /// <summary>
        /// Reads the static Supported value and returns its handle, or 0 if that throws.
        /// </summary>
        public static nint getsa_Supported()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.MediaSizeAutoSense.Supported);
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
        /// Does the same for the static None value, which is a MediaSizeAutoSense member, not a
        /// null handle.
        /// </summary>
        public static nint getsa_None()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.MediaSizeAutoSense.None);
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
        /// Writes a handle to oarg_1 and returns 1 for null or for a MediaSizeAutoSense. Returns 0
        /// for other types and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var __dv__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is treated as a successful cast.
                if (__dv__ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dv__);
                    return 1;
                }
                if (__dv__ is Aspose.Page.XPS.XpsMetadata.InputBin.MediaSizeAutoSense __cs__)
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
                // The is-pattern also accepts derived types. A non-match leaves oarg_1 unwritten.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.InputBin.MediaSizeAutoSense __cs__)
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
            // Wrapped in try, so a failed unwrap is reported to the host and gives -1.
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.InputBin.MediaSizeAutoSense ? 1 : 0;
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
        /// Casts without a type test. A mismatch surfaces as a reported exception and a 0 result,
        /// the same as any other failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var __origVal__ = (Aspose.Page.XPS.XpsMetadata.InputBin.MediaSizeAutoSense)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes the handle of typeof(MediaSizeAutoSense) and returns 1, or 0 on an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.InputBin.MediaSizeAutoSense));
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
