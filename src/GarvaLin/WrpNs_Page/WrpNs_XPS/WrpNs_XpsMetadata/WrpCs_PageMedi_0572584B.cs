/*
 * Exposes Aspose.Page.XPS.XpsMetadata.PageMediaSizeMediaSizeWidth to native code: a constructor
 * taking one int, plus helpers that cast, test and describe handles through GenericMarshaler. Each
 * call stands alone and no state is shared. Exceptions are caught everywhere except in
 * btp_IsAssignable, and interrupts are dropped while other exceptions go to
 * ExchangeHost.ReportException before the failure value is returned.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PageMedi_0572584B
    {
        /// <summary>
        /// The int is forwarded unchanged to the constructor. A throw there becomes IntPtr.Zero,
        /// reported unless it was an interrupt.
        /// </summary>
        public static IntPtr ctor_000_PageMediaSizeMediaSizeWidth(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageMediaSizeMediaSizeWidth(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The three-way result keeps "wrong type" (0) apart from "call failed" (-1). Only a result
        /// of 1 means argOut_1 was written, either for null or for a PageMediaSizeMediaSizeWidth.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted before the type check, because `is` would reject it.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (!(obj is Aspose.Page.XPS.XpsMetadata.PageMediaSizeMediaSizeWidth pageMediaSizeMediaSizeWidth))
                    return 0;

                *argOut_1 = GenericMarshaler.FromObjInstance(pageMediaSizeMediaSizeWidth).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Since there is no null branch, anything that fails the `is` test returns 0 with argOut_1
        /// unchanged. Exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageMediaSizeMediaSizeWidth pageMediaSizeMediaSizeWidth))
                    return 0;

                *argOut_1 = GenericMarshaler.FromObjInstance(pageMediaSizeMediaSizeWidth).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageMediaSizeMediaSizeWidth ? 1 : 0;
        }

        /// <summary>
        /// A handle to another type makes the explicit cast throw InvalidCastException, which is
        /// reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageMediaSizeMediaSizeWidth)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 after writing the marshaled typeof result to argOut_0, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageMediaSizeMediaSizeWidth)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
