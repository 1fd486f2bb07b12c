/*
 * Exposes an Aspose.Page.Plugins.ByteArrayResult to native callers through static entry points.
 * Each entry point resolves the arg_self handle to the managed object and casts it, then reads a
 * member or calls a method. The result goes back as a handle, a one-byte bool or a pointer written
 * through an out argument. No state is kept between calls, so every call resolves its handle
 * afresh. Exceptions do not leave these methods: PyInterruptContextException is swallowed without
 * reporting, any other exception goes to ExchangeHost.ReportException, and the method returns a
 * fixed failure value whose meaning differs between the getters and the btp_ helpers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
    public static class WrpCs_ByteArra_73C67FE4
    {
        //mt m_000: ToFile
        public static IntPtr call_000_ToFile(IntPtr arg_self)
        {
            // The string from ToFile is converted with GenericMarshaler.FromString and
            // PyExceptionOrigin.PyInterrupt, so a failure in the handle lookup, the cast, ToFile
            // or the conversion all end in one of the catch branches below.
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Page.Plugins.ByteArrayResult)GenericMarshaler.ToObjInstance(arg_self)).ToFile(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A zero handle is the failure result; on the interrupt path it comes back with no
                // report, so a caller cannot rely on an exception record to explain it.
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
            // Nothing is returned. The stream from ToStream is handed with argRes to
            // ProtoObjectMarshaler.FromProtoImplInstance, and neither catch branch writes to
            // argRes, so the return itself gives the caller no failure signal.
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Page.Plugins.ByteArrayResult)GenericMarshaler.ToObjInstance(arg_self)).ToStream(), argRes);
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
            // The I1 attribute marshals the bool as a single byte, 1 or 0. False is also what
            // every exception path returns, so a false result does not prove the flag is unset.
            try
            {
                return ((global::Aspose.Page.Plugins.ByteArrayResult)GenericMarshaler.ToObjInstance(arg_self)).IsFile;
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
            // Same shape as get_IsFile: cast, read the flag, and return false on any exception.
            try
            {
                return ((global::Aspose.Page.Plugins.ByteArrayResult)GenericMarshaler.ToObjInstance(arg_self)).IsStream;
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
            // A false result may mean either that the flag is false or that the lookup or cast
            // failed.
            try
            {
                return ((global::Aspose.Page.Plugins.ByteArrayResult)GenericMarshaler.ToObjInstance(arg_self)).IsString;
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
            // Same pattern as the other flag getters; only the property read differs.
            try
            {
                return ((global::Aspose.Page.Plugins.ByteArrayResult)GenericMarshaler.ToObjInstance(arg_self)).IsByteArray;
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
            // Data is converted with VariantMarshaler.FromVariant rather than FromString. A zero
            // handle signals failure.
            try
            {
                return VariantMarshaler.FromVariant(((global::Aspose.Page.Plugins.ByteArrayResult)GenericMarshaler.ToObjInstance(arg_self)).Data, PyExceptionOrigin.PyInterrupt);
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
        /// Status codes: 1 when a handle was written to argOut_1, 0 when the value is neither null
        /// nor a ByteArrayResult (argOut_1 is left untouched), and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: FromObjInstance(null) is written out
                // and 1 is returned, so a 1 does not guarantee a non-null object.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.Page.Plugins.ByteArrayResult ov)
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
        /// Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance, and there is
        /// no null branch. A mismatched type gives 0 and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.Plugins.ByteArrayResult ov)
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
        /// This runs outside any try block, so an exception from ToNotNullInstance reaches the
        /// caller. The is-check also accepts subclasses of ByteArrayResult.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.Plugins.ByteArrayResult ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for any other type, and that exception is
        /// reported. Here 0 therefore means an error, not a quiet mismatch as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.Plugins.ByteArrayResult)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object of ByteArrayResult and returns 1, or returns 0 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.Plugins.ByteArrayResult)).ToPointer();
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
