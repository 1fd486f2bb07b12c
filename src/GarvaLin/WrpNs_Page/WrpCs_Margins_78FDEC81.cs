/*
 * Wraps Aspose.Page Margins for a native host with construction from four ints, a bulk set, and
 * get/set pairs for the top, left, bottom and right fields. Every instance call converts self back
 * to the Margins object and works on it directly. The compiler accepts assignment to a field of
 * the cast result, so Margins is a reference type: each setter changes the one object the handle
 * refers to, and every holder of that handle sees the change. Errors are reported through
 * ExchangeHost.ReportException or swallowed for PyInterruptContextException, then mapped to
 * defaults or status codes.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page {
public static class WrpCs_Margins_78FDEC81 {
    /// <summary>
    /// The four ints are passed on in the order received, and this wrapper does no range checks, so
    /// for example a value of -5 reaches the constructor unchanged.
    /// </summary>
    public static IntPtr ctor_000_Margins(System.Int32 iarg_0, System.Int32 iarg_1, System.Int32 iarg_2, System.Int32 iarg_3) {
        try {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.Margins(iarg_0, iarg_1, iarg_2, iarg_3));
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return default;
        }
    }

    /// <summary>
    /// Updates all four values in one call on the existing object, taking the arguments in the same
    /// order as the constructor.
    /// </summary>
    public static void call_000_set(IntPtr self, System.Int32 iarg_0, System.Int32 iarg_1, System.Int32 iarg_2, System.Int32 iarg_3) {
        try {
            ((global::Aspose.Page.Margins)GenericMarshaler.ToObjInstance(self)).set(iarg_0, iarg_1, iarg_2, iarg_3);
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return;
        }
    }

    /// <summary>
    /// Returns 0 on failure, which is also a valid margin, so only the host report tells an error
    /// from a real zero.
    /// </summary>
    public static int get_top(IntPtr self) {
        try {
            return ((global::Aspose.Page.Margins)GenericMarshaler.ToObjInstance(self)).top;
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return default;
        }
    }

    /// <summary>
    /// Nothing is returned, so if self cannot be converted the object keeps its old value and the
    /// exception report is the only signal.
    /// </summary>
    public static void set_top(IntPtr self, System.Int32 iarg_0) {
        try {
            ((global::Aspose.Page.Margins)GenericMarshaler.ToObjInstance(self)).top = iarg_0;
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return;
        }
    }

    /// <summary>
    /// Same pattern as get_top: 0 doubles as the failure value.
    /// </summary>
    public static int get_left(IntPtr self) {
        try {
            return ((global::Aspose.Page.Margins)GenericMarshaler.ToObjInstance(self)).left;
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return default;
        }
    }

    public static void set_left(IntPtr self, System.Int32 iarg_0) {
        try {
            ((global::Aspose.Page.Margins)GenericMarshaler.ToObjInstance(self)).left = iarg_0;
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return;
        }
    }

    /// <summary>
    /// Same pattern as get_top: 0 doubles as the failure value.
    /// </summary>
    public static int get_bottom(IntPtr self) {
        try {
            return ((global::Aspose.Page.Margins)GenericMarshaler.ToObjInstance(self)).bottom;
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return default;
        }
    }

    public static void set_bottom(IntPtr self, System.Int32 iarg_0) {
        try {
            ((global::Aspose.Page.Margins)GenericMarshaler.ToObjInstance(self)).bottom = iarg_0;
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return;
        }
    }

    /// <summary>
    /// Same pattern as get_top: 0 doubles as the failure value.
    /// </summary>
    public static int get_right(IntPtr self) {
        try {
            return ((global::Aspose.Page.Margins)GenericMarshaler.ToObjInstance(self)).right;
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return default;
        }
    }

    public static void set_right(IntPtr self, System.Int32 iarg_0) {
        try {
            ((global::Aspose.Page.Margins)GenericMarshaler.ToObjInstance(self)).right = iarg_0;
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return;
        }
    }

    /// <summary>
    /// Returns 1 for a Margins object or for a null input, which is passed through as the marshaled
    /// null; it returns 0 for any other type and -1 on error.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            var qus = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (qus == null) { *oarg_1 = GenericMarshaler.FromObjInstance(qus); return 1; }
            var qut = (qus as global::Aspose.Page.Margins);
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
    /// There is no null shortcut here: only a non-null Margins gives 1 and a write to *oarg_1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            var qut = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Page.Margins);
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
    /// Errors from the conversion are reported to the host and give -1.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) {
        try {
            // Once the conversion succeeds the type test cannot throw, so a result of -1 can only
            // come from ToNotNullInstance.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.Margins) ? 1 : 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return -1;
        }
    }

    /// <summary>
    /// Example: a handle to a Margins gives 1 and a new handle, while a handle to a License makes
    /// the cast throw InvalidCastException, which is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.Margins)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return 0;
        }
    }

    /// <summary>
    /// Writes the static Margins type and needs no instance.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.Margins));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return 0;
        }
    }

} // end class WrpCs_Margins_78FDEC81
}
