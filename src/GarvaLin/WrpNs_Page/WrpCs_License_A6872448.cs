/*
 * Lets a native host create an Aspose.Page License, apply it from either a string or a stream, and
 * read or set its Embedded flag, all through static functions keyed by IntPtr handles.
 * ctor_000_License makes the object, and its handle is then passed as self to the instance calls.
 * Failures are reported through ExchangeHost.ReportException, or swallowed for
 * PyInterruptContextException, and turned into default values. The SetLicense wrappers return
 * nothing, so the report is the only sign that applying the license failed.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page {
public static class WrpCs_License_A6872448 {
    public static IntPtr ctor_000_License() {
        try {
            // FromNotNullInstance fits because a newly constructed object cannot be null;
            // IntPtr.Zero comes back only when construction threw.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.License());
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return default;
        }
    }

    /// <summary>
    /// The two numbered overloads let the host choose by argument kind: this one takes a host
    /// string converted with GenericMarshaler.ToString.
    /// </summary>
    public static unsafe void call_000_SetLicense(IntPtr self, PyStringArg* iarg_0) {
        try {
            ((global::Aspose.Page.License)GenericMarshaler.ToObjInstance(self)).SetLicense(GenericMarshaler.ToString(iarg_0));
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return;
        }
    }

    public static unsafe void call_001_SetLicense(IntPtr self, VariantArg* iarg_0) {
        // WrpStream.ToProtoStream adapts the variant argument to a stream before SetLicense reads
        // it.
        try {
            ((global::Aspose.Page.License)GenericMarshaler.ToObjInstance(self)).SetLicense(WrpStream.ToProtoStream(iarg_0));
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return;
        }
    }

    /// <summary>
    /// The bool crosses the boundary as a single byte, matching the I1 marshaling on the setter's
    /// parameter.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_Embedded(IntPtr self) {
        try {
            return ((global::Aspose.Page.License)GenericMarshaler.ToObjInstance(self)).Embedded;
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return default;
        }
    }

    public static void set_Embedded(IntPtr self, [MarshalAs(UnmanagedType.I1)]System.Boolean iarg_0) {
        try {
            ((global::Aspose.Page.License)GenericMarshaler.ToObjInstance(self)).Embedded = iarg_0;
        } catch (PyInterruptContextException) {
            return;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return;
        }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            var qus = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (qus == null) { *oarg_1 = GenericMarshaler.FromObjInstance(qus); return 1; }
            var qut = (qus as global::Aspose.Page.License);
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
    /// The input here is a plain handle rather than a variant, and *oarg_1 is written only when the
    /// object is a License.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            var qut = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Page.License);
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
    /// Has no try block, so any exception from ToNotNullInstance leaves this method instead of
    /// being reported and mapped to a status code.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.License) ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
        // The hard cast throws for any other type; that exception is reported and gives 0, so 1
        // means the handle really held a License.
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.License)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return 0;
        }
    }

    /// <summary>
    /// Writes the static License type and needs no instance.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.License));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception glveh) {
            ExchangeHost.ReportException(glveh);
            return 0;
        }
    }

} // end class WrpCs_License_A6872448
}
