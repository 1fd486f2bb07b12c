/*
 * Gives a native host access to Aspose.Page metered licensing: creating a Metered object, setting
 * its key pair, and reading the consumption figures. SetMeteredKey is an instance call on a handle
 * from ctor_000_Metered, while the two consumption getters are static and take no handle.
 * GenericMarshaler.FromDecimal wraps decimal results into handles. Every failure is turned into a
 * default value after reporting, except in btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page {
public static class WrpCs_Metered_9FA124C8 {
    public static IntPtr ctor_000_Metered() {
        try {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.Metered());
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return default;
        }
    }

    /// <summary>
    /// Both strings are converted before the call, in argument order. Nothing is returned, so a
    /// rejected key shows up only in the exception report.
    /// </summary>
    public static unsafe void call_000_SetMeteredKey(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1) {
        try {
            ((global::Aspose.Page.Metered)GenericMarshaler.ToObjInstance(self)).SetMeteredKey(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return;
        }
    }

    /// <summary>
    /// Static, so it needs no Metered instance; it returns IntPtr.Zero on failure instead of a
    /// decimal handle.
    /// </summary>
    public static IntPtr call_000_GetConsumptionQuantity() {
        try {
            return GenericMarshaler.FromDecimal(global::Aspose.Page.Metered.GetConsumptionQuantity());
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return default;
        }
    }

    /// <summary>
    /// Same pattern as the quantity getter, applied to the credit figure.
    /// </summary>
    public static IntPtr call_000_GetConsumptionCredit() {
        try {
            return GenericMarshaler.FromDecimal(global::Aspose.Page.Metered.GetConsumptionCredit());
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return default;
        }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            var qus = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input is written out and counted as success, matching the other wrappers'
            // btp_CastTo.
            if (qus == null) { *oarg_1 = GenericMarshaler.FromObjInstance(qus); return 1; }
            var qut = (qus as global::Aspose.Page.Metered);
            if (qut != null) { *oarg_1 = GenericMarshaler.FromObjInstance(qut); return 1; }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            // Only a non-null Metered leads to a write to *oarg_1 and a result of 1.
            var qut = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Page.Metered);
            if (qut != null) { *oarg_1 = GenericMarshaler.FromObjInstance(qut); return 1; }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return -1;
        }
    }

    /// <summary>
    /// Has no try block, so exceptions from the conversion reach the caller instead of becoming -1.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.Metered) ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.Metered)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.Metered));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return 0;
        }
    }

} // end class WrpCs_Metered_9FA124C8
}
