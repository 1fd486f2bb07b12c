/*
 * Exposes an Aspose.Page.Plugins.FileResult to native callers with the same entry points as the
 * ByteArrayResult wrapper: ToFile and ToStream calls, four flag getters, a Data getter, and btp_
 * cast and type helpers. Each call resolves arg_self or arg_0 to the managed object and casts it
 * to FileResult, then converts the member's value for the caller. No state is kept between calls.
 * Interrupt exceptions are swallowed without a report, other exceptions go to
 * ExchangeHost.ReportException, and the method returns a fixed failure value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
    public static class WrpCs_FileResu_5EA9ACB6
    {
        //mt m_000: ToFile
        public static IntPtr call_000_ToFile(IntPtr arg_self)
        {
            // The string from ToFile is converted with FromString and
            // PyExceptionOrigin.PyInterrupt; any failure along the way ends in the catch branches.
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Page.Plugins.FileResult)GenericMarshaler.ToObjInstance(arg_self)).ToFile(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A zero handle is returned without any report on the interrupt path.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //mt m_000: ToStream
        public static unsafe void call_000_ToStream(IntPtr arg_self, PyCollectionArg* argRes)
        {
            // The stream from ToStream is passed with argRes to
            // ProtoObjectMarshaler.FromProtoImplInstance. The method returns void and neither
            // catch branch writes argRes, so failure is not signalled through the return.
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Page.Plugins.FileResult)GenericMarshaler.ToObjInstance(arg_self)).ToStream(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //pt p_001: IsFile
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFile(IntPtr arg_self)
        {
            // The bool crosses as one byte via the I1 attribute. False is also returned on every
            // exception, so it does not prove the flag is unset.
            try
            {
                return ((global::Aspose.Page.Plugins.FileResult)GenericMarshaler.ToObjInstance(arg_self)).IsFile;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        //pt p_002: IsStream
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsStream(IntPtr arg_self)
        {
            // Same pattern as get_IsFile: read the flag, or return false after an exception.
            try
            {
                return ((global::Aspose.Page.Plugins.FileResult)GenericMarshaler.ToObjInstance(arg_self)).IsStream;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        //pt p_003: IsString
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsString(IntPtr arg_self)
        {
            // A false result may mean the flag is false or that the lookup, cast or read failed.
            try
            {
                return ((global::Aspose.Page.Plugins.FileResult)GenericMarshaler.ToObjInstance(arg_self)).IsString;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        //pt p_004: IsByteArray
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsByteArray(IntPtr arg_self)
        {
            // Only the property read differs from the other flag getters.
            try
            {
                return ((global::Aspose.Page.Plugins.FileResult)GenericMarshaler.ToObjInstance(arg_self)).IsByteArray;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        //pt p_005: Data
        public static IntPtr get_Data(IntPtr arg_self)
        {
            // Data is converted with VariantMarshaler.FromVariant; a zero handle signals failure.
            try
            {
                return VariantMarshaler.FromVariant(((global::Aspose.Page.Plugins.FileResult)GenericMarshaler.ToObjInstance(arg_self)).Data, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 when a handle was written, 0 when the value is neither null nor a FileResult,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as success: FromObjInstance(null) is written and 1 is returned, so
                // callers must check the output themselves.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.Page.Plugins.FileResult ov)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ov).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The input is a handle resolved with ToNotNullInstance, with no null branch. A mismatch
        /// gives 0 with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.Plugins.FileResult ov)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ov).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block, so exceptions reach the caller; subclasses of FileResult also yield 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.Plugins.FileResult ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for other types. That exception is reported
        /// and 0 is returned, so 0 here means error rather than mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.Plugins.FileResult)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type of FileResult and returns 1, or returns 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.Plugins.FileResult)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
