/*
 * Bridges the PdfImageCompression enum to a native host, which holds its values as ints and boxed
 * values as handles. The three cast entry points take a variant or a handle and write the unboxed
 * value as an int. btp_AsUniEnum boxes an int back into a handle. btp_TypeOf and btp_GetType both
 * produce the enum's Type. Every method but btp_IsAssignable catches exceptions: interrupts are
 * dropped silently, anything else goes to ExchangeHost.ReportException, and a failure code is
 * returned.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Pdf
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.Page.XPS.Presentation.Pdf;
    
    
    public static class WrpCs_PdfImage_CF8BAC69
    {
        /// <summary>
        /// Return codes: 1 when argOut_1 received the value, 0 when the variant holds another type
        /// or null, and -1 on a caught exception. argOut_1 is left untouched unless the result is
        /// 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object cs_obj = GenericMarshaler.ToVarInstance(arg_0);
                // Testing the type first makes the cast on the next line unable to fail.
                if ((cs_obj is Aspose.Page.XPS.Presentation.Pdf.PdfImageCompression))
                {
                    Aspose.Page.XPS.Presentation.Pdf.PdfImageCompression cs_as_val = ((Aspose.Page.XPS.Presentation.Pdf.PdfImageCompression)(cs_obj));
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
        /// Reads a handle through ToNotNullInstance rather than a variant, and otherwise follows
        /// btp_CastTo's codes and out-parameter rule.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Page.XPS.Presentation.Pdf.PdfImageCompression cs_as_val;
                object cs_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((cs_obj is Aspose.Page.XPS.Presentation.Pdf.PdfImageCompression))
                {
                    cs_as_val = ((Aspose.Page.XPS.Presentation.Pdf.PdfImageCompression)(cs_obj));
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
        /// There is no try block, so exceptions from resolving the handle propagate to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.Presentation.Pdf.PdfImageCompression) ? 1 : 0;
        }

        /// <summary>
        /// The direct unboxing cast throws for null or for any other type. The exception is
        /// reported and turns into 0, which here only ever signals failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)((Aspose.Page.XPS.Presentation.Pdf.PdfImageCompression)(GenericMarshaler.ToObjInstance(arg_0))));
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
        /// Any int is accepted, because an enum cast does not validate against defined members. For
        /// example, 42 boxes as a PdfImageCompression holding 42 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance((object)((Aspose.Page.XPS.Presentation.Pdf.PdfImageCompression)(arg_self))).ToPointer());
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
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.Presentation.Pdf.PdfImageCompression)).ToPointer());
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
        /// The boxed enum's GetType is the enum type itself, so this writes the same Type as
        /// btp_TypeOf for any arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(((object)((Aspose.Page.XPS.Presentation.Pdf.PdfImageCompression)(arg_self))).GetType()).ToPointer());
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
