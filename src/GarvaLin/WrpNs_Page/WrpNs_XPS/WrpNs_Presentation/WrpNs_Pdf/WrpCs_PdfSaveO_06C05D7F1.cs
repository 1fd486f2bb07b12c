/*
 * Exposes a PdfSaveOptions instance to a host as static functions keyed by an nint handle. These
 * are a constructor, get_/set_ pairs for its properties, a getter for the page-saving handler
 * collection, and the same cast, test and type helpers as the BmpSaveOptions wrapper. Each
 * accessor first turns the self handle back into the object with ToObjInstance and a hard cast, so
 * a handle to another type fails before the property is touched. Enum properties cross the
 * boundary as int, and objects cross as nint handles. Errors are caught and reported as in the
 * image wrapper.
 */
using System;
using SysIo = System.IO; using SysReflection = System.Reflection;
using SysCodeAnnotations = System.Diagnostics.CodeAnalysis;
using SysInteropSvcs = System.Runtime.InteropServices; using RInterop = Aspose.WrpGen.Interop;
using RGen = Aspose.WrpGen.Generic;
using ENs_Aspose_Page_XPS_Presentation = Aspose.Page.XPS.Presentation; using ENs_Aspose_Page_XPS_Presentation_Image = Aspose.Page.XPS.Presentation.Image; using ENs_Aspose_Page_XPS_Presentation_Pdf = Aspose.Page.XPS.Presentation.Pdf;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Pdf {
public static class WrpCs_PdfSaveO_06C05D7F1 {
    /// <summary>
    /// The value 0 means failure, so the host must check for it before passing the handle on as
    /// self.
    /// </summary>
    static public nint ctor_000_PdfSaveOptions() {
        try {
            return RInterop.GenericMarshaler.FromNotNullInstance(new ENs_Aspose_Page_XPS_Presentation_Pdf.PdfSaveOptions());
        } catch (RInterop.PyInterruptContextException) {
            return 0;
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
            return 0;
        }
    }

    /// <summary>
    /// Converts the PageNumbers value to a handle with FromObjInstance. On any failure it returns
    /// 0.
    /// </summary>
    static public nint get_PageNumbers(nint self) {
        try {
            return RInterop.GenericMarshaler.FromObjInstance(((ENs_Aspose_Page_XPS_Presentation_Pdf.PdfSaveOptions)RInterop.GenericMarshaler.ToObjInstance(self)).PageNumbers);
        } catch (RInterop.PyInterruptContextException) {
            return 0;
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
            return 0;
        }
    }

    /// <summary>
    /// The variant is converted to the property's array by RGen.SiApiArray_1C150A13.ToProtoArray,
    /// with PyExceptionOrigin.PyInterrupt passed in. If that throws, the assignment never runs, so
    /// PageNumbers keeps its old value and the caller gets no return code.
    /// </summary>
    static public unsafe void set_PageNumbers(nint self, RInterop.VariantArg* iarg_0) {
        try {
            var @this = (ENs_Aspose_Page_XPS_Presentation_Pdf.PdfSaveOptions)RInterop.GenericMarshaler.ToObjInstance(self);
            @this.PageNumbers = RGen.SiApiArray_1C150A13.ToProtoArray(iarg_0, RInterop.PyExceptionOrigin.PyInterrupt);
        } catch (RInterop.PyInterruptContextException) {
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
        }
    }

    /// <summary>
    /// Failure returns 0, the same value as a stored height of 0. Only the reported exception tells
    /// the two apart.
    /// </summary>
    static public int get_OutlineTreeHeight(nint self) {
        try {
            return ((ENs_Aspose_Page_XPS_Presentation_Pdf.PdfSaveOptions)RInterop.GenericMarshaler.ToObjInstance(self)).OutlineTreeHeight;
        } catch (RInterop.PyInterruptContextException) {
            return 0;
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
            return 0;
        }
    }

    /// <summary>
    /// The int is stored as given. No range check is made here, so any limit comes from the
    /// PdfSaveOptions setter itself.
    /// </summary>
    static public void set_OutlineTreeHeight(nint self, int iarg_0) {
        try {
            var @this = (ENs_Aspose_Page_XPS_Presentation_Pdf.PdfSaveOptions)RInterop.GenericMarshaler.ToObjInstance(self);
            @this.OutlineTreeHeight = iarg_0;
        } catch (RInterop.PyInterruptContextException) {
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
        }
    }

    /// <summary>
    /// Uses the same failure convention as get_OutlineTreeHeight: 0 on error, with no return code
    /// to separate it from a stored 0.
    /// </summary>
    static public int get_OutlineTreeExpansionLevel(nint self) {
        try {
            return ((ENs_Aspose_Page_XPS_Presentation_Pdf.PdfSaveOptions)RInterop.GenericMarshaler.ToObjInstance(self)).OutlineTreeExpansionLevel;
        } catch (RInterop.PyInterruptContextException) {
            return 0;
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
            return 0;
        }
    }

    /// <summary>
    /// Setters return void, so a bad self handle or a throwing property setter shows up only
    /// through ExchangeHost.ReportException. An interrupt leaves no trace at all.
    /// </summary>
    static public void set_OutlineTreeExpansionLevel(nint self, int iarg_0) {
        try {
            var @this = (ENs_Aspose_Page_XPS_Presentation_Pdf.PdfSaveOptions)RInterop.GenericMarshaler.ToObjInstance(self);
            @this.OutlineTreeExpansionLevel = iarg_0;
        } catch (RInterop.PyInterruptContextException) {
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
        }
    }

    /// <summary>
    /// Returns the enum as its underlying int. The value 0 returned on failure can't be told from a
    /// stored value whose number is 0.
    /// </summary>
    static public int get_TextCompression(nint self) {
        try {
            return (int)((ENs_Aspose_Page_XPS_Presentation_Pdf.PdfSaveOptions)RInterop.GenericMarshaler.ToObjInstance(self)).TextCompression;
        } catch (RInterop.PyInterruptContextException) {
            return 0;
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
            return 0;
        }
    }

    /// <summary>
    /// The int is cast straight to PdfTextCompression. C# does not check enum casts, so a number
    /// naming no member is still assigned unless the property setter rejects it. An int read from
    /// get_TextCompression round-trips unchanged.
    /// </summary>
    static public void set_TextCompression(nint self, int iarg_0) {
        try {
            var @this = (ENs_Aspose_Page_XPS_Presentation_Pdf.PdfSaveOptions)RInterop.GenericMarshaler.ToObjInstance(self);
            @this.TextCompression = (ENs_Aspose_Page_XPS_Presentation_Pdf.PdfTextCompression)iarg_0;
        } catch (RInterop.PyInterruptContextException) {
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
        }
    }

    /// <summary>
    /// Mirrors get_TextCompression for PdfImageCompression: the underlying int is returned, or 0 on
    /// failure.
    /// </summary>
    static public int get_ImageCompression(nint self) {
        try {
            return (int)((ENs_Aspose_Page_XPS_Presentation_Pdf.PdfSaveOptions)RInterop.GenericMarshaler.ToObjInstance(self)).ImageCompression;
        } catch (RInterop.PyInterruptContextException) {
            return 0;
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
            return 0;
        }
    }

    /// <summary>
    /// Uses the same unchecked int-to-enum cast as set_TextCompression, here to
    /// PdfImageCompression.
    /// </summary>
    static public void set_ImageCompression(nint self, int iarg_0) {
        try {
            var @this = (ENs_Aspose_Page_XPS_Presentation_Pdf.PdfSaveOptions)RInterop.GenericMarshaler.ToObjInstance(self);
            @this.ImageCompression = (ENs_Aspose_Page_XPS_Presentation_Pdf.PdfImageCompression)iarg_0;
        } catch (RInterop.PyInterruptContextException) {
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
        }
    }

    /// <summary>
    /// Converts the EncryptionDetails object to a handle with FromObjInstance. It returns 0 on
    /// failure.
    /// </summary>
    static public nint get_EncryptionDetails(nint self) {
        try {
            return RInterop.GenericMarshaler.FromObjInstance(((ENs_Aspose_Page_XPS_Presentation_Pdf.PdfSaveOptions)RInterop.GenericMarshaler.ToObjInstance(self)).EncryptionDetails);
        } catch (RInterop.PyInterruptContextException) {
            return 0;
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
            return 0;
        }
    }

    /// <summary>
    /// The argument handle is hard-cast to PdfEncryptionDetails, so a handle to any other type
    /// throws InvalidCastException. The exception is reported and EncryptionDetails keeps its old
    /// value.
    /// </summary>
    static public void set_EncryptionDetails(nint self, nint iarg_0) {
        try {
            var @this = (ENs_Aspose_Page_XPS_Presentation_Pdf.PdfSaveOptions)RInterop.GenericMarshaler.ToObjInstance(self);
            @this.EncryptionDetails = (ENs_Aspose_Page_XPS_Presentation_Pdf.PdfEncryptionDetails)RInterop.GenericMarshaler.ToObjInstance(iarg_0);
        } catch (RInterop.PyInterruptContextException) {
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
        }
    }

    /// <summary>
    /// Marshalled as a one-byte bool. Failure returns false, which can't be told from a stored
    /// false.
    /// </summary>
    [return: SysInteropSvcs.MarshalAsAttribute(SysInteropSvcs.UnmanagedType.I1)]
    static public bool get_PreserveText(nint self) {
        try {
            return ((ENs_Aspose_Page_XPS_Presentation_Pdf.PdfSaveOptions)RInterop.GenericMarshaler.ToObjInstance(self)).PreserveText;
        } catch (RInterop.PyInterruptContextException) {
            return false;
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
            return false;
        }
    }

    /// <summary>
    /// The bool arrives as one byte, per the I1 attribute, and is assigned unchanged.
    /// </summary>
    static public void set_PreserveText(nint self, [SysInteropSvcs.MarshalAsAttribute(SysInteropSvcs.UnmanagedType.I1)]bool iarg_0) {
        try {
            var @this = (ENs_Aspose_Page_XPS_Presentation_Pdf.PdfSaveOptions)RInterop.GenericMarshaler.ToObjInstance(self);
            @this.PreserveText = iarg_0;
        } catch (RInterop.PyInterruptContextException) {
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
        }
    }

    /// <summary>
    /// Follows the same 0-on-failure convention as the other int getters.
    /// </summary>
    static public int get_BatchSize(nint self) {
        try {
            return ((ENs_Aspose_Page_XPS_Presentation_Pdf.PdfSaveOptions)RInterop.GenericMarshaler.ToObjInstance(self)).BatchSize;
        } catch (RInterop.PyInterruptContextException) {
            return 0;
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
            return 0;
        }
    }

    /// <summary>
    /// Stored as given, with no check in this wrapper.
    /// </summary>
    static public void set_BatchSize(nint self, int iarg_0) {
        try {
            var @this = (ENs_Aspose_Page_XPS_Presentation_Pdf.PdfSaveOptions)RInterop.GenericMarshaler.ToObjInstance(self);
            @this.BatchSize = iarg_0;
        } catch (RInterop.PyInterruptContextException) {
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
        }
    }

    /// <summary>
    /// Only a getter exists for BeforePageSavingEventHandlers. The collection is returned as a
    /// VariantArg built by FromTwinOrgnInstance rather than as a plain handle. On failure the
    /// default VariantArg is returned.
    /// </summary>
    static public RInterop.VariantArg get_BeforePageSavingEventHandlers(nint self) {
        try {
            return RInterop.GenericMarshaler.FromTwinOrgnInstance(((ENs_Aspose_Page_XPS_Presentation_Pdf.PdfSaveOptions)RInterop.GenericMarshaler.ToObjInstance(self)).BeforePageSavingEventHandlers);
        } catch (RInterop.PyInterruptContextException) {
            return default (RInterop.VariantArg);
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
            return default (RInterop.VariantArg);
        }
    }

    /// <summary>
    /// Follows the same rules as the BmpSaveOptions btp_CastTo. It returns 1 for a null source or a
    /// PdfSaveOptions, 0 for any other type, and -1 on exception.
    /// </summary>
    static public unsafe int btp_CastTo(RInterop.VariantArg* iarg_0, nint* oarg_1) {
        try {
            var castSrc_ = RInterop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (castSrc_ == null) {
                *oarg_1 = RInterop.GenericMarshaler.FromObjInstance(castSrc_);
                return 1;
            }

            var castTarget_ = castSrc_ as ENs_Aspose_Page_XPS_Presentation_Pdf.PdfSaveOptions;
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
    /// For example, a handle to a BmpSaveOptions gives 0 and leaves *oarg_1 untouched. A handle to
    /// a PdfSaveOptions writes a new handle and gives 1.
    /// </summary>
    static public unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
            var castTarget_ = RInterop.GenericMarshaler.ToNotNullInstance(iarg_0) as ENs_Aspose_Page_XPS_Presentation_Pdf.PdfSaveOptions;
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
    /// Tests the non-null instance with is, so it returns 1 for PdfSaveOptions or any subclass and
    /// 0 otherwise.
    /// </summary>
    static public int btp_IsAssignable(nint iarg_0) {
        // Wrapped in try. Any exception from converting the handle is reported to the host and
        // gives -1.
        try {
            return RInterop.GenericMarshaler.ToNotNullInstance(iarg_0) is ENs_Aspose_Page_XPS_Presentation_Pdf.PdfSaveOptions ? 1 : 0;
        } catch (RInterop.PyInterruptContextException) {
            return -1;
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
            return -1;
        }
    }

    /// <summary>
    /// Uses a hard cast, so a wrong-typed handle ends in a reported InvalidCastException and a
    /// return of 0. Use btp_CastAs to test a handle without causing a report.
    /// </summary>
    static public unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
            *oarg_1 = RInterop.GenericMarshaler.FromObjInstance((ENs_Aspose_Page_XPS_Presentation_Pdf.PdfSaveOptions)RInterop.GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        } catch (RInterop.PyInterruptContextException) {
            return 0;
        } catch (Exception err_) {
            RInterop.ExchangeHost.ReportException(err_);
            return 0;
        }
    }

    /// <summary>
    /// Needs no instance. It writes a handle for typeof(PdfSaveOptions) and returns 1.
    /// </summary>
    static public unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = RInterop.GenericMarshaler.FromObjInstance(typeof(ENs_Aspose_Page_XPS_Presentation_Pdf.PdfSaveOptions));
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
