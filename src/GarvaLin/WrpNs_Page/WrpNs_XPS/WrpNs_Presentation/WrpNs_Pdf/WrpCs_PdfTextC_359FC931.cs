/*
 * Lets a native host exchange PdfTextCompression values as ints, the form in which
 * set_TextCompression and get_TextCompression on PdfSaveOptions pass them. Casting entry points
 * unbox a variant or handle into an int out-parameter, btp_AsUniEnum boxes an int into a handle,
 * and btp_TypeOf and btp_GetType report the enum's Type. Interrupt exceptions are dropped silently
 * and other exceptions are reported before a failure code is returned. btp_IsAssignable is the
 * exception: it has no handler at all.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Pdf
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.Page.XPS.Presentation.Pdf;
    
    
    public static class WrpCs_PdfTextC_359FC931
    {
        /// <summary>
        /// Gives 1 with the int written to argOut_1 when the variant holds a PdfTextCompression, 0
        /// for another type or null, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object cs_obj = GenericMarshaler.ToVarInstance(arg_0);
                // The is-test guards the unboxing cast, so a mismatch leads to 0 instead of an
                // exception.
                if ((cs_obj is Aspose.Page.XPS.Presentation.Pdf.PdfTextCompression))
                {
                    Aspose.Page.XPS.Presentation.Pdf.PdfTextCompression cs_as_val = ((Aspose.Page.XPS.Presentation.Pdf.PdfTextCompression)(cs_obj));
                    *argOut_1 = ((int)(cs_as_val));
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
        /// The handle is resolved by ToNotNullInstance; the codes and out-parameter handling match
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Page.XPS.Presentation.Pdf.PdfTextCompression cs_as_val;
                object cs_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((cs_obj is Aspose.Page.XPS.Presentation.Pdf.PdfTextCompression))
                {
                    cs_as_val = ((Aspose.Page.XPS.Presentation.Pdf.PdfTextCompression)(cs_obj));
                    *argOut_1 = ((int)(cs_as_val));
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _6)
            {
                return -1;
            }
            catch (Exception ex_8)
            {
                ExchangeHost.ReportException(ex_8);
                return -1;
            }
        }

        /// <summary>
        /// An exception while resolving the handle is not caught here and reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.Presentation.Pdf.PdfTextCompression) ? 1 : 0;
        }

        /// <summary>
        /// Unboxing throws for null or a different type. The exception is reported and the method
        /// returns 0, which only ever means failure here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)((Aspose.Page.XPS.Presentation.Pdf.PdfTextCompression)(GenericMarshaler.ToObjInstance(arg_0))));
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
        /// The cast accepts any int. For example, -1 boxes as a PdfTextCompression holding -1 and
        /// the method still returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance((object)((Aspose.Page.XPS.Presentation.Pdf.PdfTextCompression)(arg_self))).ToPointer());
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
        /// The Type written is fixed, so only an exception makes this return 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.Presentation.Pdf.PdfTextCompression)).ToPointer());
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
        /// The boxed value's GetType is the enum type, so the result equals btp_TypeOf's for every
        /// arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(((object)((Aspose.Page.XPS.Presentation.Pdf.PdfTextCompression)(arg_self))).GetType()).ToPointer());
                return 1;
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
    }
}
