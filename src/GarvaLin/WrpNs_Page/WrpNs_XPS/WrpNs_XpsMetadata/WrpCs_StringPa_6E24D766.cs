/*
 * Lets a foreign caller read MinLength and MaxLength from a StringParameterInit handle and test or
 * convert handles of that type. The two getters return the int value itself rather than a handle,
 * and they return 0 on an exception as well. The btp_ methods follow the shared convention: 1 for
 * success, 0 for a mismatch or failure, -1 from the cast methods on an exception. Non-interrupt
 * exceptions are reported through ExchangeHost.ReportException before returning.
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
    /// <para>native type: <see cref="global::Aspose.Page.XPS.XpsMetadata.StringParameterInit"/>.</para>
    /// </summary>
    public static class WrpCs_StringPa_6E24D766
    {
        /// <summary>
        /// Casts arg_self to StringParameterInit and returns MinLength. A handle to another type
        /// throws InvalidCastException, which is reported and turned into 0.
        /// </summary>
        public static int get_MinLength(IntPtr arg_self)
        {
            try
            {
                return ((StringParameterInit)GenericMarshaler.ToObjInstance(arg_self)).MinLength;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts also give 0, without reporting.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same path for MaxLength; for example, a failed cast and a true maximum of 0 both come
        /// back as 0.
        /// </summary>
        public static int get_MaxLength(IntPtr arg_self)
        {
            try
            {
                return ((StringParameterInit)GenericMarshaler.ToObjInstance(arg_self)).MaxLength;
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
        /// Null or a StringParameterInit in the variant gives 1 with a handle in *argOut_1. Any
        /// other content gives 0 with nothing written, and an exception gives -1.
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

                if (obj is StringParameterInit stringParameterInit)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(stringParameterInit).ToPointer();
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
        /// Handle-based and without a null case: if ToNotNullInstance yields null or another type,
        /// the result is 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is StringParameterInit stringParameterInit)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(stringParameterInit).ToPointer();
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
        /// No exception handler, so errors from ToNotNullInstance propagate instead of returning 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is StringParameterInit))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without a type test; a mismatched object throws, is reported, and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((StringParameterInit)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the handle for typeof(StringParameterInit) and returns 1, or 0 if that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StringParameterInit)).ToPointer();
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
