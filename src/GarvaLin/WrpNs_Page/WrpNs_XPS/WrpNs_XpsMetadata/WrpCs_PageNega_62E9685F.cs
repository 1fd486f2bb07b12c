/*
 * Gives a host runtime a constructor for PageNegativeImage and the standard type-check entry
 * points for that type. Handles are converted with Interop.GenericMarshaler, and each method
 * catches every exception, returning a zero handle or a status code. Ordinary exceptions are
 * reported through ExchangeHost.ReportException; PyInterruptContextException is caught silently.
 * Cast results use 1, 0 and -1 for success, mismatch and error. btp_ReInterpretObj and btp_TypeOf
 * use only 1 and 0.
 */
using XpsMetadata = Aspose.Page.XPS.XpsMetadata;
using Interop = Aspose.WrpGen.Interop;
using Generic = Aspose.WrpGen.Generic;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageNega_62E9685F
    {
        /// <summary>
        /// Returns the handle of a new PageNegativeImage, or a zero handle if argument conversion
        /// or the constructor throws. Zero is the only failure signal the caller gets.
        /// </summary>
        public unsafe static System.IntPtr ctor_000_PageNegativeImage(Interop.VariantArg* iarg_0)
        {
            try 
            {            
                // SiApiArray_A20EEE76.ToProtoArray builds the constructor's array argument from
                // the variant. The PyExceptionOrigin.PyInterrupt value is passed to it unchanged.
                return Interop.GenericMarshaler.FromNotNullInstance( new XpsMetadata.PageNegativeImage(Generic.SiApiArray_A20EEE76.ToProtoArray(iarg_0, Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch(Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch(System.Exception exception_0)
            {
                Interop.ExchangeHost.ReportException(exception_0);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns 1 when oarg_1 was written, 0 when the object is not a PageNegativeImage, and -1
        /// on exception.
        /// </summary>
        public unsafe static int btp_CastTo(Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object srcObx0 = Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // This runs ahead of the as cast, which also returns null for null input. A null
                // source therefore becomes a null handle with 1 rather than a 0 mismatch.
                if(srcObx0 == null)
                {
                    (*oarg_1) = Interop.GenericMarshaler.FromObjInstance(srcObx0);
                    return 1;
                }
                XpsMetadata.PageNegativeImage trgOb0 = srcObx0 as XpsMetadata.PageNegativeImage;
                if(trgOb0 != null)
                {
                    (*oarg_1) = Interop.GenericMarshaler.FromObjInstance(trgOb0);
                    return 1;
                }
                return 0;
            }
            catch(Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exception_0)
            {
                Interop.ExchangeHost.ReportException(exception_0);
                return -1;
            }
        }

        /// <summary>
        /// No null branch here. An object of another type gives 0 and leaves oarg_1 as it was.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                XpsMetadata.PageNegativeImage trgOb0 = (Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as XpsMetadata.PageNegativeImage);
                if(trgOb0 != null)
                {
                    (*oarg_1) = Interop.GenericMarshaler.FromObjInstance(trgOb0);
                    return 1;
                }
                return 0;
            }
            catch(Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exception_0)
            {
                Interop.ExchangeHost.ReportException(exception_0);
                return -1;
            }
        }

        /// <summary>
        /// Errors from ToNotNullInstance are caught here and give -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                // A subclass of PageNegativeImage also gives 1.
                return ((Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is XpsMetadata.PageNegativeImage) ? 1 : 0);
            }
            catch(Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exception_0)
            {
                Interop.ExchangeHost.ReportException(exception_0);
                return -1;
            }
        }

        /// <summary>
        /// A mismatched object makes the direct cast throw InvalidCastException. It is reported and
        /// the method returns 0, whereas btp_CastAs returns 0 without a report.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                (*oarg_1) = Interop.GenericMarshaler.FromObjInstance((XpsMetadata.PageNegativeImage)Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exception_0)
            {
                Interop.ExchangeHost.ReportException(exception_0);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(PageNegativeImage). The method returns 0 only if an exception
        /// is thrown.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                (*oarg_0) = Interop.GenericMarshaler.FromObjInstance(typeof(XpsMetadata.PageNegativeImage));
                return 1;
            }
            catch(Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exception_0)
            {
                Interop.ExchangeHost.ReportException(exception_0);
                return 0;
            }
        }

    }
}
