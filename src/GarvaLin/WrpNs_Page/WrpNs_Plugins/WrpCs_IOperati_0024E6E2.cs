/*
 * Wraps the Aspose.Page.Plugins.IOperationResult interface with the same member set as the
 * FileResult wrapper, but casts self to the interface, so any implementing object can be read.
 * ToFile returns a string handle, ToStream a VariantArg from FromTwinOrgnInstance, Data a handle
 * from VariantMarshaler, and IsFile, IsStream, IsString and IsByteArray one-byte booleans. The
 * type helpers follow the interface pattern: btp_CastAs and btp_IsAssignable read a VariantArg
 * pointer, btp_GetType reports the concrete class, and btp_GetTpExtraBind returns a factory for
 * RwpCs_IOperati_0024E6E2. Every entry point is stateless, and each failure returns a default
 * value, reported to the host unless it came from an interrupt.
 */
#pragma warning disable CS0465
namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
    public static class WrpCs_IOperati_0024E6E2
    {
        /// <summary>
        /// Calls ToFile through the interface, so the implementation the handle refers to decides
        /// the string. A handle to an object that does not implement IOperationResult is reported
        /// and gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr call_000_ToFile(
            System.IntPtr self)
        {
            try
            {
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.Page.Plugins.IOperationResult)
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
        /// Returns the VariantArg by value, so on failure the caller gets a zero-initialized
        /// VariantArg rather than IntPtr.Zero and has to check for it differently than for the
        /// other members.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_ToStream(
            System.IntPtr self)
        {
            try
            {
                // The result of ToStream goes through FromTwinOrgnInstance, a separate path from
                // the FromObjInstance used for handles elsewhere in this class.
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(
                    ((Aspose.Page.Plugins.IOperationResult)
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
        /// Returns a one-byte boolean through UnmanagedType.I1. A failure reads as false, so false
        /// alone does not prove the flag is unset.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsFile(System.IntPtr self)
        {
            try
            {
                return
                    ((Aspose.Page.Plugins.IOperationResult)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsFile
                    ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception exc)
            {
                // The report is the only sign of failure here, because the fallback false looks
                // like an ordinary answer.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// Uses the same one-byte return and false fallback, for IsStream.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsStream(System.IntPtr self)
        {
            try
            {
                return
                    ((Aspose.Page.Plugins.IOperationResult)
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
        /// Uses the same pattern for IsString, read through the interface member.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsString(System.IntPtr self)
        {
            try
            {
                return
                    ((Aspose.Page.Plugins.IOperationResult)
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
        /// Uses the same pattern for IsByteArray; an interrupt gives false with no report.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsByteArray(System.IntPtr self)
        {
            try
            {
                return
                    ((Aspose.Page.Plugins.IOperationResult)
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
        /// Data is boxed to object before VariantMarshaler.FromVariant, so the marshaler gets it as
        /// object regardless of its declared type; a failure gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Data(System.IntPtr self)
        {
            try
            {
                return
                    Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(
                    (object)
                    ((Aspose.Page.Plugins.IOperationResult)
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
        /// Returns 1 with *oarg_1 written, 0 for an object that does not implement
        /// IOperationResult, and -1 on exception, leaving *oarg_1 untouched in the last two cases.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                object net_iarg_0 =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is accepted as a successful cast and passed through FromObjInstance
                // as null.
                if (net_iarg_0 == null)
                {
                    *oarg_1 =
                        Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        net_iarg_0);
                    return 1;
                }
                // The as operator yields null for an object that does not implement the interface
                // instead of throwing, so that case returns 0 rather than -1.
                Aspose.Page.Plugins.IOperationResult net_obj =
                    net_iarg_0 as Aspose.Page.Plugins.IOperationResult;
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
        /// Takes a VariantArg pointer read with ToDualGensNotNullInstance and, unlike btp_CastTo,
        /// has no branch that treats null as success; it uses the same 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(
            Aspose.WrpGen.Interop.VariantArg* iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Page.Plugins.IOperationResult net_obj =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(
                    iarg_0) as Aspose.Page.Plugins.IOperationResult;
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
        /// Exceptions are reported through the host and give -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // The is test is false for null as well as for a type that lacks the interface,
                // giving 0 in both cases.
                return
                    (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is
                        Aspose.Page.Plugins.IOperationResult)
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
        /// Writes the interface type itself, independent of any instance, and returns 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(
            System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 =
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Page.Plugins.IOperationResult));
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
        /// Writes the runtime type of the given object, which is the implementing class rather than
        /// IOperationResult. By contrast, btp_TypeOf never looks at an instance.
        /// </summary>
        public static unsafe int btp_GetType(
            System.IntPtr self,
            System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Page.Plugins.IOperationResult net_self =
                    (Aspose.Page.Plugins.IOperationResult)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    net_self.GetType());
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
        /// Hands out a Func&lt;object&gt; handle, and every invocation of the delegate creates a
        /// fresh RwpCs_IOperati_0024E6E2; a failure here returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (System.Func<object>)
                    (() => { return new RwpCs_IOperati_0024E6E2(); }))
                    ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
    }
}
