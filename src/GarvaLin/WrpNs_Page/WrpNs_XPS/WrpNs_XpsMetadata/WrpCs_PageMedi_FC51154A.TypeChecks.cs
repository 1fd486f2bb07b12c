/*
 * Gives a host runtime, through pointer-based entry points, a setter for the static CreditCard
 * member of PageMediaSize.PageMediaSizeOption and a set of type checks for that option type. Each
 * method converts handles with Interop.GenericMarshaler and wraps its work in try, so no exception
 * crosses the boundary; a status code comes back instead. Ordinary exceptions go to
 * ExchangeHost.ReportException first, while PyInterruptContextException is caught without being
 * reported. The cast methods return -1 on error so it stays apart from 0, which means "not this
 * type". btp_ReInterpretObj and btp_TypeOf use 0 for error, since their only success value is 1.
 */
using XpsMetadata = Aspose.Page.XPS.XpsMetadata;
using Interop = Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static partial class WrpCs_PageMedi_FC51154A
    {
        /// <summary>
        /// Replaces the shared static CreditCard option with the object behind the handle, so every
        /// later reader of that member sees the new value. The method returns nothing, so the
        /// caller cannot see a failed conversion or cast; it shows up only in the host's exception
        /// report.
        /// </summary>
        public static void setsa_CreditCard(System.IntPtr iarg_0)
        {
            try 
            {            
                XpsMetadata.PageMediaSize.PageMediaSizeOption.CreditCard = (XpsMetadata.PageMediaSize.PageMediaSizeOption)Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception exception_0)
            {
                Interop.ExchangeHost.ReportException(exception_0);
            }
        }

        /// <summary>
        /// Converts a variant argument and writes the result handle into oarg_1. Returns 1 on
        /// success, 0 when the object is of some other type, and -1 on any exception.
        /// </summary>
        public unsafe static int btp_CastTo(Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object srcObx0 = Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null test has to come before the as cast. The as operator also yields null
                // for null input, so without this test a null argument would get 0 instead of
                // passing through as a null handle with 1.
                if(srcObx0 == null)
                {
                    (*oarg_1) = Interop.GenericMarshaler.FromObjInstance(srcObx0);
                    return 1;
                }
                XpsMetadata.PageMediaSize.PageMediaSizeOption trgOb0 = srcObx0 as XpsMetadata.PageMediaSize.PageMediaSizeOption;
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
        /// Takes a plain handle rather than a variant. Writes oarg_1 only when the object is a
        /// PageMediaSizeOption or derives from it; otherwise oarg_1 is left untouched and the
        /// result is 0.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                XpsMetadata.PageMediaSize.PageMediaSizeOption trgOb0 = (Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as XpsMetadata.PageMediaSize.PageMediaSizeOption);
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
        /// Any marshaling failure is caught, reported to the host, and gives -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                // The is test is also true for subclasses, so a derived option object gives 1.
                return ((Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is XpsMetadata.PageMediaSize.PageMediaSizeOption) ? 1 : 0);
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
        /// Unlike btp_CastAs, this uses a direct cast. An object of another type raises
        /// InvalidCastException, which is reported and gives 0, so 0 here means failure rather than
        /// a plain type mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                (*oarg_1) = Interop.GenericMarshaler.FromObjInstance((XpsMetadata.PageMediaSize.PageMediaSizeOption)Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type of PageMediaSizeOption. The method takes no input, so
        /// it returns 0 only when an exception is thrown inside the try.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                (*oarg_0) = Interop.GenericMarshaler.FromObjInstance(typeof(XpsMetadata.PageMediaSize.PageMediaSizeOption));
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
