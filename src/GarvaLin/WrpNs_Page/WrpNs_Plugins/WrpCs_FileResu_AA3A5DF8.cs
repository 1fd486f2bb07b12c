/*
 * Wraps Aspose.Page.Plugins.FileResult for a host that holds it as a handle. Each getter or call
 * turns self back into a FileResult with a direct cast, reads one member and marshals the value
 * out. ToFile comes back as a string handle, ToStream as a VariantArg built by
 * FromTwinOrgnInstance, Data through VariantMarshaler, and the four Is* flags as one-byte
 * booleans. The cast helpers at the end test or convert arbitrary handles to FileResult with
 * 1/0/-1 codes, while btp_ReInterpretObj and btp_TypeOf use only 1 and 0. Nothing is cached, so
 * every call re-reads the live object, and every failure is a default value, paired with a host
 * report unless it came from an interrupt.
 */
#pragma warning disable CS0465
namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
    public static class WrpCs_FileResu_AA3A5DF8
    {
        /// <summary>
        /// Calls ToFile on the wrapped object and marshals the returned string. An invalid self
        /// handle or an exception thrown by ToFile is reported and gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr call_000_ToFile(
            System.IntPtr self)
        {
            try
            {
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.Page.Plugins.FileResult)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToFile(),
                    Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
                    ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns a VariantArg struct by value rather than a pointer-sized handle, so a failure
        /// shows up as a zero-initialized VariantArg, not IntPtr.Zero.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_ToStream(
            System.IntPtr self)
        {
            try
            {
                // The stream goes through FromTwinOrgnInstance, not the FromObjInstance path that
                // the cast helpers use, so it is marshaled by a different helper than the other
                // handles in this class.
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(
                    ((Aspose.Page.Plugins.FileResult)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToStream())
                    ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// UnmanagedType.I1 sends the bool as one byte, 1 or 0, rather than the four-byte default
        /// for bool returns, so the host must read a single byte.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsFile(System.IntPtr self)
        {
            try
            {
                return
                    ((Aspose.Page.Plugins.FileResult)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsFile
                    ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failure gives false, the same as a real false flag; only the host report for
                // non-interrupt errors tells the two apart.
                return default(bool);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// Follows the same one-byte boolean return and false-on-failure rule as get_IsFile, for
        /// the IsStream flag.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsStream(System.IntPtr self)
        {
            try
            {
                return
                    ((Aspose.Page.Plugins.FileResult)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsStream
                    ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// Follows the same pattern for IsString: a handle that is not a FileResult is reported and
        /// reads as false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsString(System.IntPtr self)
        {
            try
            {
                return
                    ((Aspose.Page.Plugins.FileResult)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsString
                    ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// Follows the same pattern for IsByteArray; an interrupt during the call gives false
        /// without a report.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsByteArray(System.IntPtr self)
        {
            try
            {
                return
                    ((Aspose.Page.Plugins.FileResult)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsByteArray
                    ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// Data is boxed to object before VariantMarshaler.FromVariant, so the marshaler receives
        /// it as object whatever its declared type; a failure gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Data(System.IntPtr self)
        {
            try
            {
                return
                    Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(
                    (object)
                    ((Aspose.Page.Plugins.FileResult)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Data,
                    Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
                    ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns 1 after writing *oarg_1, 0 when the value is some other type, and -1 on
        /// exception; *oarg_1 is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                object net_iarg_0 =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is passed through as a successful cast with result 1.
                if (net_iarg_0 == null)
                {
                    *oarg_1 =
                        Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        net_iarg_0);
                    return 1;
                }
                // The as operator yields null for a mismatched type instead of throwing, so that
                // path returns 0, not -1.
                Aspose.Page.Plugins.FileResult net_obj =
                    net_iarg_0 as Aspose.Page.Plugins.FileResult;
                if (net_obj != null)
                {
                    *oarg_1 =
                        Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        net_obj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo, but takes a plain handle through ToNotNullInstance
        /// and has no branch that treats null as success.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Page.Plugins.FileResult net_obj =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                    iarg_0) as Aspose.Page.Plugins.FileResult;
                if (net_obj != null)
                {
                    *oarg_1 =
                        Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        net_obj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// A marshaler failure is reported to the host and gives -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                // A null object and a differently typed object both fail the is test and give 0.
                return
                    (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is
                        Aspose.Page.Plugins.FileResult)
                    ? 1
                    : 0
                    ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// The direct cast throws for a handle to another type, which is reported and gives 0;
        /// unlike the cast helpers, this method never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 =
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Page.Plugins.FileResult)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Writes the static FileResult type without touching any instance; it returns 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(
            System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 =
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Page.Plugins.FileResult));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }
    }
}
