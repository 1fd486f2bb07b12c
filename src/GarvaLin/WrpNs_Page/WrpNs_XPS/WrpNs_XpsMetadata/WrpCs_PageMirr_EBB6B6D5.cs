/*
 * Gives a host runtime getters and setters for three static members of
 * PageMirrorImage.PageMirrorImageOption: MirrorImageWidth, MirrorImageHeight and None. It also
 * provides the standard type-check entry points for the option type. Getters hand back a marshaled
 * handle, or a zero handle on failure. Setters overwrite the shared static member, so any code
 * that later reads it sees the new object. Every entry point catches its exceptions; ordinary ones
 * are reported through ExchangeHost.ReportException, and PyInterruptContextException is swallowed
 * without a report. Because a getter returns zero on failure, a caller cannot tell that apart from
 * a successfully marshaled null member.
 */
using XpsMetadata = Aspose.Page.XPS.XpsMetadata;
using Interop = Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageMirr_EBB6B6D5
    {
        /// <summary>
        /// Marshals the current value of the static MirrorImageWidth member. If the marshaler
        /// throws, the result is a zero handle.
        /// </summary>
        public static System.IntPtr getsa_MirrorImageWidth()
        {
            try 
            {            
                return Interop.GenericMarshaler.FromObjInstance(XpsMetadata.PageMirrorImage.PageMirrorImageOption.MirrorImageWidth);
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
        /// Casts the object behind the handle to PageMirrorImageOption and stores it in
        /// MirrorImageWidth. An object of another type raises InvalidCastException, which is
        /// reported, and the static member keeps its old value.
        /// </summary>
        public static void setsa_MirrorImageWidth(System.IntPtr iarg_0)
        {
            try 
            {            
                XpsMetadata.PageMirrorImage.PageMirrorImageOption.MirrorImageWidth = (XpsMetadata.PageMirrorImage.PageMirrorImageOption)Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Same pattern as getsa_MirrorImageWidth, reading the static MirrorImageHeight member
        /// instead.
        /// </summary>
        public static System.IntPtr getsa_MirrorImageHeight()
        {
            try 
            {            
                return Interop.GenericMarshaler.FromObjInstance(XpsMetadata.PageMirrorImage.PageMirrorImageOption.MirrorImageHeight);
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
        /// Overwrites MirrorImageHeight for all later readers. The method returns nothing, so a
        /// failed cast can be seen only in the host's exception report.
        /// </summary>
        public static void setsa_MirrorImageHeight(System.IntPtr iarg_0)
        {
            try 
            {            
                XpsMetadata.PageMirrorImage.PageMirrorImageOption.MirrorImageHeight = (XpsMetadata.PageMirrorImage.PageMirrorImageOption)Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Reads the static member named None on the option type, not a null value. A zero handle
        /// comes back only on failure.
        /// </summary>
        public static System.IntPtr getsa_None()
        {
            try 
            {            
                return Interop.GenericMarshaler.FromObjInstance(XpsMetadata.PageMirrorImage.PageMirrorImageOption.None);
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
        /// Stores the converted object in the static None member. A cast failure leaves the
        /// previous value in place.
        /// </summary>
        public static void setsa_None(System.IntPtr iarg_0)
        {
            try 
            {            
                XpsMetadata.PageMirrorImage.PageMirrorImageOption.None = (XpsMetadata.PageMirrorImage.PageMirrorImageOption)Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Result codes: 1 when oarg_1 was written, 0 for an object of another type, -1 on
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object srcObx0 = Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null check has to come first, because the as cast below also returns null
                // for null input. With this order, a null source becomes a null handle with 1
                // rather than a 0 mismatch.
                if(srcObx0 == null)
                {
                    (*oarg_1) = Interop.GenericMarshaler.FromObjInstance(srcObx0);
                    return 1;
                }
                XpsMetadata.PageMirrorImage.PageMirrorImageOption trgOb0 = srcObx0 as XpsMetadata.PageMirrorImage.PageMirrorImageOption;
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
        /// Writes oarg_1 only when the object is a PageMirrorImageOption or a subclass of it.
        /// Otherwise oarg_1 is left untouched and the result is 0.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                XpsMetadata.PageMirrorImage.PageMirrorImageOption trgOb0 = (Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as XpsMetadata.PageMirrorImage.PageMirrorImageOption);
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
        /// Exception handling is applied here; errors are reported to the host and give -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                // Subclasses pass the is test as well.
                return ((Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is XpsMetadata.PageMirrorImage.PageMirrorImageOption) ? 1 : 0);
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
        /// The direct cast means a mismatched object throws InvalidCastException. That exception is
        /// reported and gives 0, unlike btp_CastAs, which returns 0 quietly.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                (*oarg_1) = Interop.GenericMarshaler.FromObjInstance((XpsMetadata.PageMirrorImage.PageMirrorImageOption)Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(PageMirrorImageOption). The method returns 0 only when an
        /// exception is thrown.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                (*oarg_0) = Interop.GenericMarshaler.FromObjInstance(typeof(XpsMetadata.PageMirrorImage.PageMirrorImageOption));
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
