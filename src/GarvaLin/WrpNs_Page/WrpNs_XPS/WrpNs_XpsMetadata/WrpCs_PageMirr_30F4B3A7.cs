/*
 * Gives a host runtime a constructor for PageMirrorImage and the standard type-check entry points
 * for that type. Each entry point converts handles with Interop.GenericMarshaler and catches every
 * exception, returning a status code or a zero handle. Ordinary exceptions are passed to
 * ExchangeHost.ReportException; PyInterruptContextException is caught without a report. In the
 * cast methods, 1 is success, 0 is a type mismatch and -1 is an error. btp_ReInterpretObj and
 * btp_TypeOf only have 1 for success and 0 for error.
 */
using XpsMetadata = Aspose.Page.XPS.XpsMetadata;
using Interop = Aspose.WrpGen.Interop;
using Generic = Aspose.WrpGen.Generic;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageMirr_30F4B3A7
    {
        /// <summary>
        /// Builds a PageMirrorImage and returns its handle, or a zero handle if building the
        /// argument or running the constructor throws. A caller must treat a zero return as
        /// failure, because no status code comes back separately.
        /// </summary>
        public unsafe static System.IntPtr ctor_000_PageMirrorImage(Interop.VariantArg* iarg_0)
        {
            try 
            {            
                // SiApiArray_2263B765.ToProtoArray turns the variant into the constructor's array
                // argument. PyExceptionOrigin.PyInterrupt is passed through to it as given.
                return Interop.GenericMarshaler.FromNotNullInstance( new XpsMetadata.PageMirrorImage(Generic.SiApiArray_2263B765.ToProtoArray(iarg_0, Interop.PyExceptionOrigin.PyInterrupt)));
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
        /// Result codes: 1 when oarg_1 was written, 0 when the object is not a PageMirrorImage, -1
        /// on exception.
        /// </summary>
        public unsafe static int btp_CastTo(Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object srcObx0 = Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // This check runs before the as cast because as would also map null to null.
                // Without it, a null input would be misread as a type mismatch and return 0
                // instead of 1.
                if(srcObx0 == null)
                {
                    (*oarg_1) = Interop.GenericMarshaler.FromObjInstance(srcObx0);
                    return 1;
                }
                XpsMetadata.PageMirrorImage trgOb0 = srcObx0 as XpsMetadata.PageMirrorImage;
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
        /// Unlike btp_CastTo, there is no separate null branch. A handle whose object is of another
        /// type gives 0, and oarg_1 is left as it was.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                XpsMetadata.PageMirrorImage trgOb0 = (Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as XpsMetadata.PageMirrorImage);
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
        /// Wrapped in try, so a failure in ToNotNullInstance is reported to the host and gives -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                // A subclass of PageMirrorImage also satisfies is and gives 1.
                return ((Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is XpsMetadata.PageMirrorImage) ? 1 : 0);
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
        /// The direct cast throws InvalidCastException for another type. That exception is reported
        /// and turned into 0, so callers should use btp_CastAs when a mismatch is an expected
        /// outcome.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                (*oarg_1) = Interop.GenericMarshaler.FromObjInstance((XpsMetadata.PageMirrorImage)Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 after writing a handle to typeof(PageMirrorImage). The method has no input, so
        /// 0 comes only from an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                (*oarg_0) = Interop.GenericMarshaler.FromObjInstance(typeof(XpsMetadata.PageMirrorImage));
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
