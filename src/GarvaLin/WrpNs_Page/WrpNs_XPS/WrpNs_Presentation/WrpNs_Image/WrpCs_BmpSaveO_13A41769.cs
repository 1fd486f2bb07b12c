/*
 * Exposes BmpSaveOptions to a host through static entry points that pass objects as nint handles.
 * One entry point creates an instance and returns its handle; the others test, cast and
 * reinterpret handles against the type, or return its Type object. Every entry point catches all
 * exceptions: PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException. A failure therefore never crosses the boundary as an exception,
 * only as a return code. The int methods return 1 for success and 0 for a failed test, and the out
 * pointer is written only when the result is 1.
 */
using System;
using SysIo = System.IO; using SysReflection = System.Reflection;
using SysCodeAnnotations = System.Diagnostics.CodeAnalysis;
using SysInteropSvcs = System.Runtime.InteropServices; using RInterop = Aspose.WrpGen.Interop;
using RGen = Aspose.WrpGen.Generic;
using ENs_Aspose_Page_XPS_Presentation = Aspose.Page.XPS.Presentation; using ENs_Aspose_Page_XPS_Presentation_Image = Aspose.Page.XPS.Presentation.Image; using ENs_Aspose_Page_XPS_Presentation_Pdf = Aspose.Page.XPS.Presentation.Pdf;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Image {
public static class WrpCs_BmpSaveO_13A41769 {
    /// <summary>
    /// Returns a handle to a new BmpSaveOptions. The value 0 means construction or conversion
    /// failed, and the error was reported unless it was an interrupt.
    /// </summary>
    static public nint ctor_000_BmpSaveOptions() {
        try {
            return RInterop.GenericMarshaler.FromNotNullInstance(new ENs_Aspose_Page_XPS_Presentation_Image.BmpSaveOptions());
        } catch (RInterop.PyInterruptContextException) {
            return 0;
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
            return 0;
        }
    }

    /// <summary>
    /// Takes a variant rather than a handle. A null source counts as success: the null is converted
    /// and written, and 1 is returned. So by the return code alone, a caller can't tell a null
    /// input from a real BmpSaveOptions.
    /// </summary>
    static public unsafe int btp_CastTo(RInterop.VariantArg* iarg_0, nint* oarg_1) {
        try {
            var castSrc_ = RInterop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (castSrc_ == null) {
                *oarg_1 = RInterop.GenericMarshaler.FromObjInstance(castSrc_);
                return 1;
            }

            var castTarget_ = castSrc_ as ENs_Aspose_Page_XPS_Presentation_Image.BmpSaveOptions;
            if (castTarget_ != null) {
                *oarg_1 = RInterop.GenericMarshaler.FromObjInstance(castTarget_);
                return 1;
            }

            return 0;
        } catch (RInterop.PyInterruptContextException) {
            return -1;
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_ReInterpretObj, a handle to an object of another type is not an error here. It
    /// returns 0, writes nothing and reports nothing.
    /// </summary>
    static public unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
            var castTarget_ = RInterop.GenericMarshaler.ToNotNullInstance(iarg_0) as ENs_Aspose_Page_XPS_Presentation_Image.BmpSaveOptions;
            if (castTarget_ != null) {
                *oarg_1 = RInterop.GenericMarshaler.FromObjInstance(castTarget_);
                return 1;
            }

            return 0;
        } catch (RInterop.PyInterruptContextException) {
            return -1;
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
            return -1;
        }
    }

    /// <summary>
    /// Tests the non-null instance with is, so it returns 1 for BmpSaveOptions or any subclass and
    /// 0 for anything else.
    /// </summary>
    static public int btp_IsAssignable(nint iarg_0) {
        // A bad handle's exception is reported to the host and gives -1.
        try {
            return RInterop.GenericMarshaler.ToNotNullInstance(iarg_0) is ENs_Aspose_Page_XPS_Presentation_Image.BmpSaveOptions ? 1 : 0;
        } catch (RInterop.PyInterruptContextException) {
            return -1;
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
            return -1;
        }
    }

    /// <summary>
    /// Uses a hard cast, so a handle to another type throws InvalidCastException. That exception is
    /// reported and gives 0, the same code an interrupt gives.
    /// </summary>
    static public unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
            *oarg_1 = RInterop.GenericMarshaler.FromObjInstance((ENs_Aspose_Page_XPS_Presentation_Image.BmpSaveOptions)RInterop.GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        } catch (RInterop.PyInterruptContextException) {
            return 0;
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
            return 0;
        }
    }

    /// <summary>
    /// Needs no instance. It writes a handle to the Type object for BmpSaveOptions and returns 1.
    /// </summary>
    static public unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = RInterop.GenericMarshaler.FromObjInstance(typeof(ENs_Aspose_Page_XPS_Presentation_Image.BmpSaveOptions));
            return 1;
        } catch (RInterop.PyInterruptContextException) {
            return 0;
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
            return 0;
        }
    }
}
}
