/*
 * Exposes Aspose.Page.License to native callers as static entry points that pass objects as IntPtr
 * handles. ctor_000_License makes the handle. The other instance methods turn arg_self back into a
 * License with GenericMarshaler.ToObjInstance and forward the call. Every body except
 * btp_IsAssignable is wrapped in try/catch: a PyInterruptContextException returns a neutral value
 * silently, and any other exception goes to ExchangeHost.ReportException first. The btp_ methods
 * test, cast and identify the wrapped type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpCs = GarvaLin.WrpNs_Page.WrpCs_License_2ED13B70;

namespace GarvaLin.WrpNs_Page
{
    public static class WrpCs_License_2ED13B70
    {
        /// <summary>
        /// IntPtr.Zero signals failure; a real License handle comes only from FromNotNullInstance.
        /// </summary>
        public static IntPtr ctor_000_License()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.License());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// String overload of SetLicense. It returns nothing, so a failure is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_SetLicense(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Page.License)GenericMarshaler.ToObjInstance(arg_self)).SetLicense(
                    GenericMarshaler.ToString(arg_0)
);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Stream overload: WrpStream.ToProtoStream converts the variant argument, with null as its
        /// second argument, before SetLicense runs.
        /// </summary>
        public static unsafe void call_001_SetLicense(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Page.License)GenericMarshaler.ToObjInstance(arg_self)).SetLicense(
                    WrpStream.ToProtoStream(arg_0, null)
);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Marshaled as one byte. Every failure path also returns false, so false alone does not
        /// prove the read succeeded.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Embedded(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Page.License)GenericMarshaler.ToObjInstance(arg_self)). Embedded;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return false;
            }
        }

        public static void set_Embedded(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Page.License)GenericMarshaler.ToObjInstance(arg_self)). Embedded
= arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns 1 after writing argOut_1, 0 when the value is another type (argOut_1 is left
        /// untouched), and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: the handle FromObjInstance gives for null is written
                // and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                global::Aspose.Page.License nativeObj0 = obj as global::Aspose.Page.License;
                if (nativeObj0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(nativeObj0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo, but the input is an existing handle read with
        /// ToNotNullInstance, so there is no null case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Page.License castResult = GenericMarshaler.ToNotNullInstance(arg_0)
 as global::Aspose.Page.License;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a License or derives from it, else 0. There is no
        /// try/catch, so an exception from ToNotNullInstance is not reported through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0)
 is global::Aspose.Page.License ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast, so a non-License object throws InvalidCastException; that is
        /// reported and yields 0. Here failure is 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.License)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(License); returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.License)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
