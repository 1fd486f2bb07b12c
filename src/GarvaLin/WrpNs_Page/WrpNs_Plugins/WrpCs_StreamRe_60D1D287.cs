/*
 * Bridges an Aspose.Page StreamResult to a native caller: each static method turns an IntPtr self
 * handle back into the StreamResult, calls one member, and marshals the answer back. Strings come
 * back as handles from GenericMarshaler.FromString, the stream as a VariantArg, Data through
 * VariantMarshaler.FromVariant, and the four Is flags as one-byte booleans. The btp_ methods let
 * the caller check, cast and reinterpret handles against StreamResult and fetch its Type. All
 * methods catch PyInterruptContextException without reporting and route other exceptions to
 * ExchangeHost.ReportException, then return a default or a status code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
    #pragma warning disable 1591
    public static class WrpCs_StreamRe_60D1D287
    {
        public static IntPtr call_000_ToFile(IntPtr self)
        {
            try
            {
                // If ToFile throws, the exception is reported and IntPtr.Zero is returned in place
                // of a string handle.
                return (GenericMarshaler.FromString(((global::Aspose.Page.Plugins.StreamResult)GenericMarshaler.ToObjInstance(self)).ToFile(), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return default(IntPtr);
            }
        }

        public static VariantArg call_000_ToStream(IntPtr self)
        {
            try
            {
                // ToStream's result is wrapped as a VariantArg through FromTwinOrgnInstance, the
                // same way StreamDataSource.Data is returned in this namespace.
                return (GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Page.Plugins.StreamResult)GenericMarshaler.ToObjInstance(self)).ToStream()));
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// I1 marshals the returned bool as a single byte rather than the four-byte Win32 BOOL that
        /// is the default for a returned bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFile(IntPtr self)
        {
            try
            {
                return (((global::Aspose.Page.Plugins.StreamResult)GenericMarshaler.ToObjInstance(self)).IsFile);
            }
            catch (PyInterruptContextException)
            {
                // A failure returns false, which the caller cannot distinguish from the flag
                // simply being false.
                return default(bool);
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return default(bool);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsStream(IntPtr self)
        {
            try
            {
                return (((global::Aspose.Page.Plugins.StreamResult)GenericMarshaler.ToObjInstance(self)).IsStream);
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return default(bool);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsString(IntPtr self)
        {
            try
            {
                return (((global::Aspose.Page.Plugins.StreamResult)GenericMarshaler.ToObjInstance(self)).IsString);
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return default(bool);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsByteArray(IntPtr self)
        {
            try
            {
                return (((global::Aspose.Page.Plugins.StreamResult)GenericMarshaler.ToObjInstance(self)).IsByteArray);
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return default(bool);
            }
        }

        public static IntPtr get_Data(IntPtr self)
        {
            try
            {
                // Data is cast to object and passed to VariantMarshaler.FromVariant with the same
                // PyInterrupt origin used for the string results.
                return (VariantMarshaler.FromVariant((object)((global::Aspose.Page.Plugins.StreamResult)GenericMarshaler.ToObjInstance(self)).Data, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return default(IntPtr);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object r__1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input succeeds with 1 and a converted null in the output slot; only a
                // non-null object reaches the StreamResult test.
                if (r__1 == null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(r__1);
                    return 1;
                }

                global::Aspose.Page.Plugins.StreamResult r__4 = (r__1 as global::Aspose.Page.Plugins.StreamResult);
                if ((object)r__4 != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(r__4);
                    return 1;
                }

                // Reaching here means a non-null object that is not a StreamResult; 0 is distinct
                // from the -1 used when an exception is caught.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // For an object that is not a StreamResult, as gives null instead of throwing, so
                // the mismatch becomes a return of 0 rather than a reported exception.
                global::Aspose.Page.Plugins.StreamResult r__1 = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Page.Plugins.StreamResult);
                if ((object)r__1 != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(r__1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return -1;
            }
        }

        /// <summary>
        /// An exception here is reported to the host and gives -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // The is test also accepts subclasses of StreamResult, giving 1 for them.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.Plugins.StreamResult) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The cast throws for a non-StreamResult object, so a wrong type surfaces as a
                // reported exception and a return of 0, not as a separate result.
                oarg_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.Page.Plugins.StreamResult)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // The Type object for StreamResult is marshaled without any instance, so this
                // method takes no handle and can run before any StreamResult exists.
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.Plugins.StreamResult));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return 0;
            }
        }


    }
}
