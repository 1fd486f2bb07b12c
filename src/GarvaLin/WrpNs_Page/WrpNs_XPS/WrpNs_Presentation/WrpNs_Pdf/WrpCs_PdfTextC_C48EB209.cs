/*
 * Handles PdfTextCompression values for a host that sees the enum as a plain int. It tests and
 * unboxes handles to boxed values and writes the underlying int to an out pointer. In the other
 * direction, it boxes an int into a handle. Exceptions follow the same scheme as the options
 * wrappers: all are caught, and all but PyInterruptContextException are reported. The out pointer
 * is written only on success.
 */
using System;
using SysIo = System.IO; using SysReflection = System.Reflection;
using SysCodeAnnotations = System.Diagnostics.CodeAnalysis;
using SysInteropSvcs = System.Runtime.InteropServices; using RInterop = Aspose.WrpGen.Interop;
using RGen = Aspose.WrpGen.Generic;
using ENs_Aspose_Page_XPS_Presentation = Aspose.Page.XPS.Presentation; using ENs_Aspose_Page_XPS_Presentation_Image = Aspose.Page.XPS.Presentation.Image; using ENs_Aspose_Page_XPS_Presentation_Pdf = Aspose.Page.XPS.Presentation.Pdf;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Pdf {
public static class WrpCs_PdfTextC_C48EB209 {
    /// <summary>
    /// Unlike the class wrappers, a null source gives 0, because null is not a boxed
    /// PdfTextCompression. Only a boxed value of this enum gives 1, and its underlying int is
    /// written.
    /// </summary>
    static public unsafe int btp_CastTo(RInterop.VariantArg* iarg_0, int* oarg_1) {
        try {
            var castSrc_ = RInterop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (castSrc_ is ENs_Aspose_Page_XPS_Presentation_Pdf.PdfTextCompression) {
                var castSrcT_ = (ENs_Aspose_Page_XPS_Presentation_Pdf.PdfTextCompression)castSrc_;
                *oarg_1 = (int)castSrcT_;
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
    /// The is-test runs before the unboxing cast. A boxed value of another type therefore gives 0
    /// instead of throwing an exception.
    /// </summary>
    static public unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
        try {
            var gendObj_ = RInterop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (gendObj_ is ENs_Aspose_Page_XPS_Presentation_Pdf.PdfTextCompression) {
                var castTarget_ = (ENs_Aspose_Page_XPS_Presentation_Pdf.PdfTextCompression)gendObj_;
                *oarg_1 = (int)castTarget_;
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

    static public int btp_IsAssignable(nint iarg_0) {
        // Conversion errors are caught, reported, and give -1.
        try {
            return RInterop.GenericMarshaler.ToNotNullInstance(iarg_0) is ENs_Aspose_Page_XPS_Presentation_Pdf.PdfTextCompression ? 1 : 0;
        } catch (RInterop.PyInterruptContextException) {
            return -1;
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
            return -1;
        }
    }

    /// <summary>
    /// Unboxes without a test, so a boxed value of another type throws InvalidCastException. The
    /// exception is reported and the method returns 0.
    /// </summary>
    static public unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
        try {
            *oarg_1 = (int)(ENs_Aspose_Page_XPS_Presentation_Pdf.PdfTextCompression)RInterop.GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        } catch (RInterop.PyInterruptContextException) {
            return 0;
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
            return 0;
        }
    }

    /// <summary>
    /// Boxes any int as PdfTextCompression, even one naming no member, since C# enum casts are
    /// unchecked. For example, self 0 gives a handle to the boxed value with number 0.
    /// </summary>
    static public unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
        try {
            var t_ = (ENs_Aspose_Page_XPS_Presentation_Pdf.PdfTextCompression)self;
            *oarg_0 = RInterop.GenericMarshaler.FromObjInstance((object)t_);
            return 1;
        } catch (RInterop.PyInterruptContextException) {
            return 0;
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
            return 0;
        }
    }

    /// <summary>
    /// Needs no value. It writes a handle to typeof(PdfTextCompression) and returns 1.
    /// </summary>
    static public unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = RInterop.GenericMarshaler.FromObjInstance(typeof(ENs_Aspose_Page_XPS_Presentation_Pdf.PdfTextCompression));
            return 1;
        } catch (RInterop.PyInterruptContextException) {
            return 0;
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
            return 0;
        }
    }

    /// <summary>
    /// Boxing the enum and calling GetType always yields the PdfTextCompression type, whatever self
    /// is. So this writes the same Type that btp_TypeOf does.
    /// </summary>
    static public unsafe int btp_GetType(int self, nint* oarg_0) {
        try {
            var t_ = (ENs_Aspose_Page_XPS_Presentation_Pdf.PdfTextCompression)self;
            *oarg_0 = RInterop.GenericMarshaler.FromObjInstance(((object)t_).GetType());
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
