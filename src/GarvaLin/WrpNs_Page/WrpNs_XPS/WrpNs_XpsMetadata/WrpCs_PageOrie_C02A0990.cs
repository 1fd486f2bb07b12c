/*
 * Gives a host runtime a constructor for PageOrientation together with the standard type-check
 * entry points for that type. Every entry point converts handles through Interop.GenericMarshaler
 * and catches all exceptions, returning a zero handle or a status code instead. Ordinary
 * exceptions are sent to ExchangeHost.ReportException; PyInterruptContextException is caught
 * without a report. In the cast methods, -1 is kept for errors so it cannot be confused with 0,
 * the "not this type" answer.
 */
using XpsMetadata = Aspose.Page.XPS.XpsMetadata;
using Interop = Aspose.WrpGen.Interop;
using Generic = Aspose.WrpGen.Generic;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageOrie_C02A0990
    {
        /// <summary>
        /// Returns the handle of a new PageOrientation, or a zero handle when building the argument
        /// or running the constructor throws.
        /// </summary>
        public unsafe static System.IntPtr ctor_000_PageOrientation(Interop.VariantArg* iarg_0)
        {
            try 
            {            
                // SiApiArray_62ADF1C5.ToProtoArray turns the variant into the array the
                // PageOrientation constructor takes, with PyExceptionOrigin.PyInterrupt passed as
                // given.
                return Interop.GenericMarshaler.FromNotNullInstance( new XpsMetadata.PageOrientation(Generic.SiApiArray_62ADF1C5.ToProtoArray(iarg_0, Interop.PyExceptionOrigin.PyInterrupt)));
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
        /// Codes: 1 when oarg_1 was written, 0 for an object of another type, -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object srcObx0 = Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The check sits before the as cast, which also maps null to null. It is what lets
                // a null argument pass through as a null handle with 1 instead of a 0 mismatch.
                if(srcObx0 == null)
                {
                    (*oarg_1) = Interop.GenericMarshaler.FromObjInstance(srcObx0);
                    return 1;
                }
                XpsMetadata.PageOrientation trgOb0 = srcObx0 as XpsMetadata.PageOrientation;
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
        /// A non-matching object gives 0 and leaves oarg_1 untouched. A matching object or a
        /// subclass instance gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                XpsMetadata.PageOrientation trgOb0 = (Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as XpsMetadata.PageOrientation);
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
        /// Exceptions are reported to the host and give -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                // The is test also accepts subclasses of PageOrientation.
                return ((Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is XpsMetadata.PageOrientation) ? 1 : 0);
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
        /// and gives 0, so a plain mismatch cannot be told apart from other failures here.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                (*oarg_1) = Interop.GenericMarshaler.FromObjInstance((XpsMetadata.PageOrientation)Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(PageOrientation). The method returns 0 only when an exception
        /// is thrown.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                (*oarg_0) = Interop.GenericMarshaler.FromObjInstance(typeof(XpsMetadata.PageOrientation));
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
