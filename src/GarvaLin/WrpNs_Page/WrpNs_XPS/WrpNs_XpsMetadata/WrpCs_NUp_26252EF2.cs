/*
 * Offers cast checks, an unchecked reinterpretation and a Type lookup for NUp, all through nint
 * handles. There are no getters or constructors here. Inputs are unwrapped and outputs wrapped by
 * GenericMarshaler, and nothing is stored between calls. An interrupt exception returns the
 * failure code with no report, and any other exception is reported to ExchangeHost first. The cast
 * checks use -1 for failure and 0 for a value of another type, while ReInterpretObj and TypeOf use
 * 0 for failure.
 */
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable 109, 114, 219, 429, 168, 162

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_NUp_26252EF2
    {
        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or an NUp (or a derived type).
        /// Returns 0 for other types, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var __dv__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a cast result, not a mismatch.
                if (__dv__ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dv__);
                    return 1;
                }
                if (__dv__ is Aspose.Page.XPS.XpsMetadata.NUp __cs__)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__cs__);
                    return 1;
                }
                // oarg_1 stays unwritten on this path.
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
                // Same test as CastTo for a handle input, with no null branch. The result is 1 for
                // NUp or derived types and 0 otherwise.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.NUp __cs__)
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
            // An exception from the unwrap call is reported to the host and gives -1.
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.NUp ? 1 : 0;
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
                // No type test before the cast, so a handle to another type throws. The exception
                // is reported and the method returns 0.
                var __origVal__ = (Aspose.Page.XPS.XpsMetadata.NUp)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes the handle of typeof(NUp) and returns 1, or returns 0 when wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.NUp));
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
