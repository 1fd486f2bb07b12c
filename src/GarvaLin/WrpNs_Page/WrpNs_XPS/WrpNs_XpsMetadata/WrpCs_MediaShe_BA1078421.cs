/*
 * Gives handle-based access to OutputBin.MediaSheetCapacity. The methods build it from an int,
 * test whether a handle or variant holds one, force a handle to that type, and fetch its Type. The
 * type is OutputBin.MediaSheetCapacity, not the InputBin class of the same name, so a value of one
 * does not pass the other's checks. All conversion goes through GenericMarshaler and no state is
 * kept between calls. In every method, failures are caught: an interrupt exception returns
 * quietly, and any other exception is reported to ExchangeHost before the failure code is
 * returned.
 */
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable 109, 114, 219, 429, 168, 162

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_MediaShe_BA1078421
    {
        /// <summary>
        /// Builds an OutputBin.MediaSheetCapacity from iarg_0 and returns its handle, or 0 when
        /// construction or wrapping throws.
        /// </summary>
        public static nint ctor_000_MediaSheetCapacity(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.OutputBin.MediaSheetCapacity(iarg_0));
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

        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var __dv__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Handles the null case first, reporting it as castable with code 1.
                if (__dv__ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dv__);
                    return 1;
                }
                // Only an OutputBin instance or a type derived from it matches here.
                if (__dv__ is Aspose.Page.XPS.XpsMetadata.OutputBin.MediaSheetCapacity __cs__)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__cs__);
                    return 1;
                }
                // Mismatch gives 0, which callers must tell apart from the -1 error code.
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
                // A handle to the InputBin class of the same name fails this test and gives 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.OutputBin.MediaSheetCapacity __cs__)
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
                // Gives 1, 0 or -1 with the same meaning as in CastAs.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.OutputBin.MediaSheetCapacity ? 1 : 0;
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
                // An unchecked cast: a wrong type throws, is reported, and gives 0, so 0 here is
                // an error, not a mismatch.
                var __origVal__ = (Aspose.Page.XPS.XpsMetadata.OutputBin.MediaSheetCapacity)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes the handle of the OutputBin.MediaSheetCapacity Type and returns 1, or 0 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.OutputBin.MediaSheetCapacity));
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
