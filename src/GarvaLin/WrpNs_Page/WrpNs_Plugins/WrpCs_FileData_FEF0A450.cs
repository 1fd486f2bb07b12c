/*
 * Wraps Aspose.Page.Plugins.FileDataSource in static entry points that a host calls with raw
 * handles. One entry point builds the object from a marshaled string, two read DataType and Path,
 * and the rest test or convert handles for casts. Each call turns its handles back into .NET
 * objects with GenericMarshaler, works on them, and marshals the answer out, so no state survives
 * between calls. Every body has the same two catches: a PyInterruptContextException returns a
 * default value without any report, and any other exception is passed to
 * ExchangeHost.ReportException before the default is returned. A caller therefore has to treat the
 * default value as possible failure and look to the host for the reason.
 */
#pragma warning disable CS0465
namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
    public static class WrpCs_FileData_FEF0A450
    {
        /// <summary>
        /// Converts the string argument, constructs a FileDataSource from it and returns a handle
        /// to the new object. If the conversion or the FileDataSource constructor throws, the
        /// caller gets IntPtr.Zero instead.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_FileDataSource(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Page.Plugins.FileDataSource(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToString(
                        iarg_0)))
                    ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is turned into a zero handle with no report, unlike the general
                // catch below.
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                // The report has to be made here because the zero handle returned next carries no
                // detail of what went wrong.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Reads DataType and returns it as its underlying int. A handle to anything other than a
        /// FileDataSource makes the direct cast throw InvalidCastException, which is reported and
        /// turned into 0.
        /// </summary>
        public static int get_DataType(System.IntPtr self)
        {
            try
            {
                return
                    (int)
                    ((Aspose.Page.Plugins.FileDataSource)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DataType;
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
        /// Marshals the Path string into a handle with FromString, passing PyInterrupt as the
        /// exception origin; any failure returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Path(System.IntPtr self)
        {
            try
            {
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.Page.Plugins.FileDataSource)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Path,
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
        /// Result codes are 1 when *oarg_1 was written, 0 when the object is not a FileDataSource,
        /// and -1 on exception; for 0 and -1, *oarg_1 is left as the caller set it.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                object net_iarg_0 =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, so a null reference passes through with result
                // 1.
                if (net_iarg_0 == null)
                {
                    *oarg_1 =
                        Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        net_iarg_0);
                    return 1;
                }
                // The as operator gives null for a mismatched type instead of throwing, which is
                // how that case ends in 0 rather than -1.
                Aspose.Page.Plugins.FileDataSource net_obj =
                    net_iarg_0 as Aspose.Page.Plugins.FileDataSource;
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
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the input is a plain handle read with
        /// ToNotNullInstance, and there is no branch that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Page.Plugins.FileDataSource net_obj =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                    iarg_0) as Aspose.Page.Plugins.FileDataSource;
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
        /// An exception from the marshaler is reported to the host and gives -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                // The is test is false for both a null result and a different type, so each gives
                // 0.
                return
                    (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is
                        Aspose.Page.Plugins.FileDataSource)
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
        /// Uses a direct cast, so a handle to another type throws, is reported and returns 0. Only
        /// success returns 1, and unlike the cast helpers no -1 is used.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 =
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Page.Plugins.FileDataSource)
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
        /// Writes the static FileDataSource type, which needs no instance, and returns 1; a failure
        /// returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(
            System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 =
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Page.Plugins.FileDataSource));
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
