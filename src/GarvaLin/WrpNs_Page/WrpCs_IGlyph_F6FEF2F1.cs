/*
 * Exposes the Aspose.Page glyph interface to a native host through flat static functions that take
 * and return IntPtr handles. Each function uses GenericMarshaler to turn the handle back into the
 * managed object, reads a member or tests a type, and marshals the answer back. Exceptions never
 * cross the boundary: a PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the function returns a default value or status code instead.
 * The btp_ functions answer cast and type queries from the host side.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page {
public static class WrpCs_IGlyph_F6FEF2F1 {
    /// <summary>
    /// Returns 0f on any failure, so to the caller a real zero width and an error look the same,
    /// apart from the host report.
    /// </summary>
    public static float get_AdvanceWidth(IntPtr self) {
        try {
            return ((global::Aspose.Page.IGlyph)GenericMarshaler.ToObjInstance(self)).AdvanceWidth;
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return default;
        }
    }

    public static System.IntPtr get_CharCode(IntPtr self) {
        try {
            // The char is not returned directly but wrapped into a handle by
            // GenericMarshaler.FromChar; on failure the handle is IntPtr.Zero.
            return GenericMarshaler.FromChar(((global::Aspose.Page.IGlyph)GenericMarshaler.ToObjInstance(self)).CharCode);
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return default;
        }
    }

    public static float get_LeftSideBearing(IntPtr self) {
        try {
            return ((global::Aspose.Page.IGlyph)GenericMarshaler.ToObjInstance(self)).LeftSideBearing;
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return default;
        }
    }

    /// <summary>
    /// Returns 1 for success, 0 when the value is not a glyph and -1 on error. A null input counts
    /// as success and writes the marshaled null, so casting null always gives 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            var qus = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (qus == null) { *oarg_1 = GenericMarshaler.FromObjInstance(qus); return 1; }
            var qut = (qus as global::Aspose.Page.IGlyph);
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
    /// Uses the NotNull conversion and has no null shortcut, so it gives 1 only for an object that
    /// is a glyph; *oarg_1 is left untouched when it returns 0 or -1.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            var qut = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Page.IGlyph);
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
    /// Any exception from the conversion is reported to the host and gives -1.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
        try {
            return ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0)) is global::Aspose.Page.IGlyph) ? 1 : 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return -1;
        }
    }

    /// <summary>
    /// The status here is 1 or 0, never -1, and the type written is the interface type itself
    /// rather than any instance's type.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.IGlyph));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return 0;
        }
    }

    public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0) {
        try {
            // Gives the runtime class of the object, which is a concrete implementing type and not
            // the interface that btp_TypeOf writes.
            var qut = ((global::Aspose.Page.IGlyph)GenericMarshaler.ToObjInstance(self));
            *oarg_0 = GenericMarshaler.FromObjInstance(qut.GetType());
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return 0;
        }
    }

    public static System.IntPtr btp_GetTpExtraBind() {
        try {
            // The delegate is marshaled once, but each time it is invoked it builds a fresh
            // RwpCs_IGlyph_F6FEF2F1 instance.
            return GenericMarshaler.FromObjInstance((Func<object>)(() => { return new RwpCs_IGlyph_F6FEF2F1(); }));
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return default;
        }
    }

} // end class WrpCs_IGlyph_F6FEF2F1
}
