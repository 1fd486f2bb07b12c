/*
 * Gives a host runtime getters and setters for the static Negative and None members of
 * PageNegativeImage.PageNegativeImageOption, along with the usual type-check entry points for that
 * option type. A setter replaces the shared static value, so later getter calls return whatever
 * the last setter stored. Each method catches all exceptions: ordinary ones are reported through
 * ExchangeHost.ReportException, and PyInterruptContextException is dropped without a report.
 * Getters signal failure with a zero handle. The cast methods use -1 for an error and 0 for a type
 * mismatch, while btp_ReInterpretObj and btp_TypeOf return 0 for any failure.
 */
using XpsMetadata = Aspose.Page.XPS.XpsMetadata;
using Interop = Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageNega_39E1154C
    {
        /// <summary>
        /// Marshals the current static Negative member. The result is a zero handle if marshaling
        /// throws.
        /// </summary>
        public static System.IntPtr getsa_Negative()
        {
            try 
            {            
                return Interop.GenericMarshaler.FromObjInstance(XpsMetadata.PageNegativeImage.PageNegativeImageOption.Negative);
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
        /// Casts the object behind the handle to PageNegativeImageOption and writes it to Negative.
        /// For an object of another type, InvalidCastException is reported and the old value stays.
        /// </summary>
        public static void setsa_Negative(System.IntPtr iarg_0)
        {
            try 
            {            
                XpsMetadata.PageNegativeImage.PageNegativeImageOption.Negative = (XpsMetadata.PageNegativeImage.PageNegativeImageOption)Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Reads the static member named None, not a null reference. The result is zero only on
        /// failure.
        /// </summary>
        public static System.IntPtr getsa_None()
        {
            try 
            {            
                return Interop.GenericMarshaler.FromObjInstance(XpsMetadata.PageNegativeImage.PageNegativeImageOption.None);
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
        /// Replaces the static None member for every later reader. Since nothing is returned, a
        /// failed cast is visible only in the host's exception report.
        /// </summary>
        public static void setsa_None(System.IntPtr iarg_0)
        {
            try 
            {            
                XpsMetadata.PageNegativeImage.PageNegativeImageOption.None = (XpsMetadata.PageNegativeImage.PageNegativeImageOption)Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes oarg_1 and returns 1 on success, returns 0 for an object of another type, and
        /// returns -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object srcObx0 = Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is handled before the as cast, because as also gives null for null input.
                // Reversing the order would turn a null argument into a 0 mismatch instead of a
                // null handle with 1.
                if(srcObx0 == null)
                {
                    (*oarg_1) = Interop.GenericMarshaler.FromObjInstance(srcObx0);
                    return 1;
                }
                XpsMetadata.PageNegativeImage.PageNegativeImageOption trgOb0 = srcObx0 as XpsMetadata.PageNegativeImage.PageNegativeImageOption;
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
        /// Takes a plain handle. A non-matching object leaves oarg_1 unchanged and gives 0.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                XpsMetadata.PageNegativeImage.PageNegativeImageOption trgOb0 = (Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as XpsMetadata.PageNegativeImage.PageNegativeImageOption);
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
        /// Exceptions are caught, reported, and give -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                // Instances of subclasses of the option type also give 1.
                return ((Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is XpsMetadata.PageNegativeImage.PageNegativeImageOption) ? 1 : 0);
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
        /// The direct cast raises InvalidCastException on a type mismatch. That exception is
        /// reported and gives 0, so this method is for cases where the type is already known.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                (*oarg_1) = Interop.GenericMarshaler.FromObjInstance((XpsMetadata.PageNegativeImage.PageNegativeImageOption)Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(PageNegativeImageOption). The method has no input, so the 0
        /// path comes only from an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                (*oarg_0) = Interop.GenericMarshaler.FromObjInstance(typeof(XpsMetadata.PageNegativeImage.PageNegativeImageOption));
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
