/*
 * Exposes the Aspose.Page XPS metadata Option type to a foreign caller through static entry points
 * that take and return raw handles, pointers and int status codes. The constructors and Add turn
 * incoming handles and variant arrays into managed values with GenericMarshaler and
 * SiApiArray_CFA71F01, call the Option API, and hand any result back as a handle. The btp_ methods
 * let the caller test, cast and reinterpret a handle against Option, or fetch its Type. Every
 * entry point except btp_IsAssignable catches its own exceptions: PyInterruptContextException is
 * dropped silently, and any other exception goes to ExchangeHost.ReportException before a neutral
 * value is returned.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Has no fields, so each call depends only on its arguments and the objects their handles
    /// refer to.
    /// </summary>
    public static class WrpCs_Option_831AFE9E
    {
        /// <summary>
        /// <c>Option(String arg_0, Enum[] arg_1)</c>
        /// </summary>
        public unsafe static IntPtr ctor_000_Option(PyStringArg* arg_0, VariantArg* arg_1)
        {
            // When construction fails the method returns default, which is IntPtr.Zero, so a zero
            // handle is the only sign that no object was built.
            try
            {
                // C# evaluates arguments left to right, so the string is converted before the
                // array; if either conversion throws, the Option constructor never runs.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.Option(GenericMarshaler.ToString(arg_0), SiApiArray_CFA71F01.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost, unlike the general catch below.
                return default;
            }
            catch (Exception ex_0)
            {
                // Any other failure is reported first and then turned into a zero handle.
                ExchangeHost.ReportException(ex_0);
                return default;
            }
        }

        /// <summary>
        /// <c>Option(Enum[] arg_0)</c>
        /// </summary>
        public unsafe static IntPtr ctor_001_Option(VariantArg* arg_0)
        {
            try
            {
                // Follows the same flow as the two-argument constructor, but the variant array is
                // the only input.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.Option(SiApiArray_CFA71F01.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return default;
            }
        }

        /// <summary>
        /// <c>Option(Option arg_0)</c>
        /// </summary>
        public static IntPtr ctor_002_Option(IntPtr arg_0)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle refers to
                // something other than an Option. That exception lands in the general catch and
                // produces a zero handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.Option((Aspose.Page.XPS.XpsMetadata.Option)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return default;
            }
        }

        /// <summary>
        /// <c>void Add(Enum[] arg_0)</c>
        /// </summary>
        public unsafe static void call_000_Add(IntPtr arg_self, VariantArg* arg_0)
        {
            // Add has no return value. The caller learns of a failure only through
            // ExchangeHost.ReportException, and an interrupt leaves no trace at all.
            try
            {
                ((Aspose.Page.XPS.XpsMetadata.Option)GenericMarshaler.ToObjInstance(arg_self)).Add(SiApiArray_CFA71F01.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
            }
        }

        /// <summary>
        /// <c>typename[] btp_CastTo(var arg_0)</c>
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null counts as a successful cast: the null object is still converted and written
                // to argOut_1, and the method returns 1.
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if ((null == obj_0))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing for a non-Option object, so a
                // mismatch falls through to return 0 rather than into a catch.
                Aspose.Page.XPS.XpsMetadata.Option tg_0 = obj_0 as Aspose.Page.XPS.XpsMetadata.Option;
                if ((null != tg_0))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tg_0).ToPointer();
                    return 1;
                }
                // The status codes are 1 when the cast is done and argOut_1 is written, 0 when the
                // type is wrong and argOut_1 is untouched, and -1 when an exception was caught.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return -1;
            }
        }

        /// <summary>
        /// <c>typename[] btp_CastAs(var arg_0)</c>
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this method has no null branch. The handle goes through
                // ToNotNullInstance first, and a non-Option object yields 0.
                Aspose.Page.XPS.XpsMetadata.Option tg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.Option;
                if ((null != tg_0))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tg_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return -1;
            }
        }

        /// <summary>
        /// <c>bool btp_IsAssignable(var arg_0)</c>
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so any exception from ToNotNullInstance reaches the
            // caller instead of being reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.Option ? 1 : 0;
        }

        /// <summary>
        /// <c>typename[] btp_ReInterpretObj(Option arg_0)</c>
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This uses a hard cast, so a non-Option object throws and the method returns 0. Here
            // 0 means failure, not a type mismatch as it does in btp_CastAs.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.Option)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for the Option Type object to argOut_0 and returns 1, or returns 0 if
        /// the conversion throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.Option)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }
    }
}
