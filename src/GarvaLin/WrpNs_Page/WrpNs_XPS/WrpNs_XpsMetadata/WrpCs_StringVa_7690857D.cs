/*
 * Wraps StringValue for a foreign caller. One constructor builds it from a converted string
 * argument and returns a handle, and the btp_ methods test and convert handles of that type.
 * Failures never escape as exceptions except from btp_IsAssignable, which has no handler. The
 * constructor returns IntPtr.Zero, the cast methods -1, and btp_ReInterpretObj and btp_TypeOf 0.
 * Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Interop;

#pragma warning disable SA1600
#pragma warning disable SA1649

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Interop wrapper type.
    /// <para>native type: <see cref="global::Aspose.Page.XPS.XpsMetadata.StringValue"/>.</para>
    /// </summary>
    public static class WrpCs_StringVa_7690857D
    {
        /// <summary>
        /// GenericMarshaler.ToString converts the PyStringArg before the constructor runs. A throw
        /// from either ends in IntPtr.Zero, reported unless it is an interrupt.
        /// </summary>
        public unsafe static IntPtr ctor_000_StringValue(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new StringValue(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A null variant returns 1 with the marshaled null, and a StringValue returns 1 with its
        /// handle. Other content returns 0 and leaves *argOut_1 unwritten, and an exception returns
        /// -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is StringValue stringValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(stringValue).ToPointer();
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
        /// Takes a handle rather than a variant; a null or non-StringValue result from
        /// ToNotNullInstance makes the is-test false, giving 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is StringValue stringValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(stringValue).ToPointer();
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
        /// With no try/catch, exceptions while resolving arg_0 reach the caller; otherwise 1 means
        /// StringValue and 0 anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is StringValue))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The cast is unconditional, so a wrong type throws, is reported and yields 0 rather than
        /// -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((StringValue)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the handle for typeof(StringValue) and returns 1, or 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StringValue)).ToPointer();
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
