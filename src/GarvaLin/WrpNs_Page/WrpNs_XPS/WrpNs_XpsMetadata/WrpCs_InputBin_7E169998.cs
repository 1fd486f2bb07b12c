/*
 * Gives a native host type-conversion helpers for the InputBin class: a cast that accepts null, a
 * not-null cast, an assignability test, an explicit reinterpret, and the class's type object. Each
 * method catches every exception and reports all but PyInterruptContextException to
 * ExchangeHost.ReportException. On failure the cast and assignability checks return -1, and the
 * reinterpret and type-of helpers return 0.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using InputBin = Aspose.Page.XPS.XpsMetadata.InputBin;
#pragma warning disable IDE1006, IDE0060

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Managed compatble version of Aspose.Page.XPS.XpsMetadata.InputBin class glue.
    /// </summary>
    public static class WrpCs_InputBin_7E169998
    {
        /// <summary>
        /// Returns 1 for null or an InputBin, 0 for a different type, and -1 after an exception has been
        /// handled.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null-tolerant unwrap lets null through as a successful cast, with null
                // marshaled into *oarg_1.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                var res = obj as InputBin;
                if (res != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Takes a plain handle unwrapped by ToNotNullInstance, and a mismatch returns 0
                // without writing *oarg_1.
                var res = GenericMarshaler.ToNotNullInstance(iarg_0) as InputBin;
                if (res != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // An unwrap failure is reported to the host and the native caller gets -1.
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is InputBin ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The explicit cast throws InvalidCastException for a non-null object that is not an
            // InputBin. That case is therefore reported and gives 0, unlike the unreported 0 that
            // btp_CastAs returns for a mismatch.
            try { *oarg_1 = GenericMarshaler.FromObjInstance((InputBin)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Success is 1 here, so 0 is the only failure code, unlike the -1 of the cast helpers.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(InputBin)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
