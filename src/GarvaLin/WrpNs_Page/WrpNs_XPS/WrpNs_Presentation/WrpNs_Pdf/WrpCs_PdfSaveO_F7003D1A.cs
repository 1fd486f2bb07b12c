/*
 * Exposes a PdfSaveOptions object to a native host. A constructor returns a handle, paired get_
 * and set_ entry points read and write its properties through that handle, and the same btp_
 * casting and type helpers used for other wrapped types follow. Each property entry point resolves
 * arg_self with ToObjInstance and casts it to PdfSaveOptions, so a handle to any other type fails
 * inside the try block and is reported. Enum properties cross the boundary as ints, booleans as
 * one-byte values, and object properties as handles. On failure getters return 0 or false and
 * setters return nothing, so a caller cannot tell a failed read from a stored zero.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Pdf
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.Page.XPS.Presentation.Pdf;
    
    
    public static class WrpCs_PdfSaveO_F7003D1A
    {
        /// <summary>
        /// A zero return means construction failed. Any exception other than an interrupt has
        /// already been reported by then.
        /// </summary>
        public static nint ctor_000_PdfSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _2)
            {
                return 0;
            }
            catch (Exception ex_4)
            {
                ExchangeHost.ReportException(ex_4);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to whatever PageNumbers currently holds, or 0 after a caught exception.
        /// </summary>
        public static nint get_PageNumbers(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)(GenericMarshaler.ToObjInstance(arg_self)))).PageNumbers);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The variant is converted by SiApiArray_A4A29720.ToProtoArray before the store happens.
        /// If that conversion throws, PageNumbers keeps its old value, and the exception is either
        /// swallowed as an interrupt or reported.
        /// </summary>
        public static unsafe void set_PageNumbers(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                (((Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)(GenericMarshaler.ToObjInstance(arg_self)))).PageNumbers = SiApiArray_A4A29720.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _2)
            {
            }
            catch (Exception ex_4)
            {
                ExchangeHost.ReportException(ex_4);
            }
        }

        /// <summary>
        /// 0 is both a possible stored height and the failure value, so a caller that must tell
        /// them apart has to rely on the reported exception.
        /// </summary>
        public static int get_OutlineTreeHeight(IntPtr arg_self)
        {
            try
            {
                return (((Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)(GenericMarshaler.ToObjInstance(arg_self)))).OutlineTreeHeight;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _2)
            {
                return 0;
            }
            catch (Exception ex_4)
            {
                ExchangeHost.ReportException(ex_4);
                return 0;
            }
        }

        /// <summary>
        /// This method makes no range check. arg_0 goes straight to the property setter, and
        /// anything that setter throws is reported while the call returns normally.
        /// </summary>
        public static void set_OutlineTreeHeight(IntPtr arg_self, int arg_0)
        {
            try
            {
                (((Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)(GenericMarshaler.ToObjInstance(arg_self)))).OutlineTreeHeight = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _3)
            {
            }
            catch (Exception ex_5)
            {
                ExchangeHost.ReportException(ex_5);
            }
        }

        /// <summary>
        /// As with the other int getters, a returned 0 may be a real value or a swallowed failure.
        /// </summary>
        public static int get_OutlineTreeExpansionLevel(IntPtr arg_self)
        {
            try
            {
                return (((Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)(GenericMarshaler.ToObjInstance(arg_self)))).OutlineTreeExpansionLevel;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _2)
            {
                return 0;
            }
            catch (Exception ex_4)
            {
                ExchangeHost.ReportException(ex_4);
                return 0;
            }
        }

        /// <summary>
        /// Passes arg_0 through unchecked, and a throwing property setter leaves the caller with no
        /// return code to inspect.
        /// </summary>
        public static void set_OutlineTreeExpansionLevel(IntPtr arg_self, int arg_0)
        {
            try
            {
                (((Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)(GenericMarshaler.ToObjInstance(arg_self)))).OutlineTreeExpansionLevel = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _3)
            {
            }
            catch (Exception ex_5)
            {
                ExchangeHost.ReportException(ex_5);
            }
        }

        /// <summary>
        /// Returns the enum as its int value; 0 is also what a failed read yields.
        /// </summary>
        public static int get_TextCompression(IntPtr arg_self)
        {
            try
            {
                return ((int)((((Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)(GenericMarshaler.ToObjInstance(arg_self)))).TextCompression));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _2)
            {
                return 0;
            }
            catch (Exception ex_4)
            {
                ExchangeHost.ReportException(ex_4);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is cast to PdfTextCompression without validation, so an int that matches no member
        /// is handed to the property as is rather than rejected here.
        /// </summary>
        public static void set_TextCompression(IntPtr arg_self, int arg_0)
        {
            try
            {
                (((Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)(GenericMarshaler.ToObjInstance(arg_self)))).TextCompression = ((Aspose.Page.XPS.Presentation.Pdf.PdfTextCompression)(arg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The enum is converted to int on the way out; 0 also signals failure.
        /// </summary>
        public static int get_ImageCompression(IntPtr arg_self)
        {
            try
            {
                return ((int)((((Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)(GenericMarshaler.ToObjInstance(arg_self)))).ImageCompression));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _2)
            {
                return 0;
            }
            catch (Exception ex_4)
            {
                ExchangeHost.ReportException(ex_4);
                return 0;
            }
        }

        /// <summary>
        /// As with TextCompression, the int is cast to PdfImageCompression unchecked before it is
        /// assigned.
        /// </summary>
        public static void set_ImageCompression(IntPtr arg_self, int arg_0)
        {
            try
            {
                (((Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)(GenericMarshaler.ToObjInstance(arg_self)))).ImageCompression = ((Aspose.Page.XPS.Presentation.Pdf.PdfImageCompression)(arg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the EncryptionDetails object as a handle; 0 means the read failed.
        /// </summary>
        public static nint get_EncryptionDetails(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)(GenericMarshaler.ToObjInstance(arg_self)))).EncryptionDetails);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is resolved with ToObjInstance and cast to PdfEncryptionDetails. A handle to a
        /// different type throws InvalidCastException, which is reported, and the previous details
        /// stay in place.
        /// </summary>
        public static void set_EncryptionDetails(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)(GenericMarshaler.ToObjInstance(arg_self)))).EncryptionDetails = ((Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails)(GenericMarshaler.ToObjInstance(arg_0)));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _3)
            {
            }
            catch (Exception ex_5)
            {
                ExchangeHost.ReportException(ex_5);
            }
        }

        /// <summary>
        /// The I1 marshaling makes the bool cross the boundary as a single byte, which matches the
        /// parameter of set_PreserveText. false doubles as the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PreserveText(IntPtr arg_self)
        {
            try
            {
                return ((((Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)(GenericMarshaler.ToObjInstance(arg_self)))).PreserveText);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _2)
            {
                return false;
            }
            catch (Exception ex_4)
            {
                ExchangeHost.ReportException(ex_4);
                return false;
            }
        }

        /// <summary>
        /// arg_0 arrives as one byte under the same I1 marshaling as the getter's return value.
        /// </summary>
        public static void set_PreserveText(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (((Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)(GenericMarshaler.ToObjInstance(arg_self)))).PreserveText = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// 0 is returned both for a stored BatchSize of 0 and for any failure.
        /// </summary>
        public static int get_BatchSize(IntPtr arg_self)
        {
            try
            {
                return (((Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)(GenericMarshaler.ToObjInstance(arg_self)))).BatchSize;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _2)
            {
                return 0;
            }
            catch (Exception ex_4)
            {
                ExchangeHost.ReportException(ex_4);
                return 0;
            }
        }

        /// <summary>
        /// The value is forwarded without any check, and failures surface only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_BatchSize(IntPtr arg_self, int arg_0)
        {
            try
            {
                (((Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)(GenericMarshaler.ToObjInstance(arg_self)))).BatchSize = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike the other getters, this returns nothing.
        /// ProtoObjectMarshaler.FromProtoImplInstance writes the handlers collection into the
        /// caller-supplied PyCollectionArg, so argRes must point to valid storage before the call.
        /// On failure nothing signals the error besides the report.
        /// </summary>
        public static unsafe void get_BeforePageSavingEventHandlers(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance((((Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)(GenericMarshaler.ToObjInstance(arg_self)))).BeforePageSavingEventHandlers, argRes);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _2)
            {
            }
            catch (Exception ex_4)
            {
                ExchangeHost.ReportException(ex_4);
            }
        }

        /// <summary>
        /// Returns 1 after writing argOut_1 for null or a PdfSaveOptions, 0 for any other type, and
        /// -1 on a caught exception. Null is passed through FromObjInstance as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cs_obj = GenericMarshaler.ToVarInstance(arg_0);
                if ((cs_obj == null))
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(cs_obj).ToPointer());
                    return 1;
                }
                Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions cs_as_val = (cs_obj as Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions);
                if ((cs_as_val != null))
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(cs_as_val).ToPointer());
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _2)
            {
                return -1;
            }
            catch (Exception ex_4)
            {
                ExchangeHost.ReportException(ex_4);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle with ToNotNullInstance, has no null branch, and uses the same 1, 0 and
        /// -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions cs_as_val = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions);
                if ((cs_as_val != null))
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(cs_as_val).ToPointer());
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _2)
            {
                return -1;
            }
            catch (Exception ex_4)
            {
                ExchangeHost.ReportException(ex_4);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the image and enum bridges, this version catches exceptions. Callers therefore
        /// see three outcomes: 1 for a PdfSaveOptions, 0 for another type, and -1 for a failure.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The hard cast throws for an object of another type. That exception is reported and
        /// becomes 0, so 0 here means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((((Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)(GenericMarshaler.ToObjInstance(arg_0))))).ToPointer());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Only an exception can make this return 0, because the Type does not depend on any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)).ToPointer());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
