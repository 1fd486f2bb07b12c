using System;
using Aspose.Page;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page
{
    /// <remarks>
    /// Binding support layer for the Aspose.Page.TextRenderingMode enum.
    /// </remarks>
    public static class WrpCs_TextRend_B9F1E9D1
    {
        // <summary>
        // Tries to cast an argument of ANY Python kind to the represented enum.
        // </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // Matches only a boxed value of this exact enum; a plain integer yields 0, meaning
                // "not convertible" rather than an error.
                if (value is global::Aspose.Page.TextRenderingMode a)
                {
                    *argOut_1 = (int)a;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                // Exceptions other than interrupts are handed to the host before returning -1, so
                // the Python side sees the original error.
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Tries to cast a Python object to enum
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Unlike ToVarInstance, this takes a raw object handle, so only Python objects
                // reach here, not other argument kinds.
                var value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is global::Aspose.Page.TextRenderingMode a)
                {
                    *argOut_1 = (int)a;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Checks whether Python object can be cast to enum
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block here, so an exception from the marshaler propagates straight to the
            // caller instead of being reported to the host.
            var value = GenericMarshaler.ToNotNullInstance(arg_0);
            // Returns 1 only for a boxed value of this exact enum; an int with the same numeric
            // value does not qualify.
            return value is global::Aspose.Page.TextRenderingMode ? 1 : 0;
        }

        /// <remarks>
        /// Casts a Python object handle to an instance of enum. This method
        /// is unsafe as the input can be arbitrary handle (even none)
        /// </remarks>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)((global::Aspose.Page.TextRenderingMode)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <remarks>
        /// Casts a C# int representation of a enum value to a Python handle.
        /// </remarks>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Page.TextRenderingMode)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <remarks>
        /// Returns a reference to System.Type instance representing the wrapped enum
        /// </remarks>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.TextRenderingMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <remarks>
        /// Returns a reference to System.Type instance representing the type of the enum value represented by the current object handle
        /// </remarks>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((global::Aspose.Page.TextRenderingMode)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
