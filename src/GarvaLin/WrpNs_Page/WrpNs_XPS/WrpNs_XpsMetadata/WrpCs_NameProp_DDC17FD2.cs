/*
 * Gives handle-based type checks for NameProperty: casting a variant or a handle to it, testing
 * assignability, forcing a handle to it, and getting its Type. GenericMarshaler does every
 * object-to-handle conversion, and the methods keep no state, so they can be called in any order.
 * No exception leaves any method. Interrupts return the failure code quietly, and others are
 * reported to ExchangeHost first. The three cast checks return 1 for a match, 0 for a different
 * type and -1 on error, and the last two return 1 or 0.
 */
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable 109, 114, 219, 429, 168, 162

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_NameProp_DDC17FD2
    {
        /// <summary>
        /// Unwraps the variant and writes a handle to oarg_1 with result 1 for null or a
        /// NameProperty. Returns 0 for other types and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var __dv__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null branch comes before the type test, so a null value gives 1.
                if (__dv__ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dv__);
                    return 1;
                }
                if (__dv__ is Aspose.Page.XPS.XpsMetadata.NameProperty __cs__)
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
                // A NameProperty or subclass gives 1 with its handle, and anything else gives 0
                // with oarg_1 untouched.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.NameProperty __cs__)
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
            // Derived types report as assignable; failures are reported to the host and give -1.
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.NameProperty ? 1 : 0;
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
                // Unchecked cast: a wrong type throws, is reported, and returns 0, so 0 here
                // signals failure.
                var __origVal__ = (Aspose.Page.XPS.XpsMetadata.NameProperty)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes the NameProperty Type handle and returns 1, or 0 if wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.NameProperty));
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
