/*
 * Bridges the PdfEncryptionAlgorithm enum between a native host and .NET, where the host holds
 * enum values as plain ints and boxed values as handles. btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj unbox a value into an int out-parameter. btp_AsUniEnum goes the other way and
 * boxes an int into a handle. btp_TypeOf and btp_GetType both yield the enum's Type. Interrupt
 * exceptions are dropped silently and other exceptions are reported before a failure code is
 * returned, except in btp_IsAssignable, which has no handler.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Pdf
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.Page.XPS.Presentation.Pdf;
    
    
    public static class WrpCs_PdfEncry_FE32B600
    {
        /// <summary>
        /// Writes the enum's numeric value to argOut_1 and returns 1 when the variant holds a
        /// PdfEncryptionAlgorithm. It returns 0 for any other type, including null because the
        /// is-test fails on null, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object cs_obj = GenericMarshaler.ToVarInstance(arg_0);
                // The type test comes before the unboxing cast, so a mismatch can never throw
                // InvalidCastException here.
                if ((cs_obj is Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm))
                {
                    Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm cs_as_val = ((Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm)(cs_obj));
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
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but resolves a handle through
        /// ToNotNullInstance instead of reading a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm cs_as_val;
                object cs_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((cs_obj is Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm))
                {
                    cs_as_val = ((Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm)(cs_obj));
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
        /// There is no handler, so an exception raised while resolving the handle reaches the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm) ? 1 : 0;
        }

        /// <summary>
        /// A null or an object of another type makes the unboxing cast throw. That exception is
        /// reported and the method returns 0, so 0 here means failure, not a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)((Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm)(GenericMarshaler.ToObjInstance(arg_0))));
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
        /// Casting the int to the enum does not check it against the defined members. For example,
        /// arg_self = 99 still boxes into a PdfEncryptionAlgorithm holding 99 and returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(((object)((Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm)(arg_self)))).ToPointer());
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
        /// The result does not depend on any value, so only an exception can make this return 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm)).ToPointer());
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
        /// Boxing the value and calling GetType yields the enum type itself, the same Type that
        /// btp_TypeOf returns, whatever int is passed in.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(((object)((Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm)(arg_self))).GetType()).ToPointer());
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
