using System;
using Aspose.Page;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page
{
    /// <remarks>
    /// Binding support layer for the Aspose.Page.Units enum.
    /// </remarks>
    public static class WrpCs_Units_A8AACBA8
    {
        // <summary>
        // Tries to cast an argument of ANY Python kind to the represented enum.
        // </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // Matches only a boxed value of this exact enum; other values, including plain
                // integers, give 0 so the caller can try another conversion.
                if (value is global::Aspose.Page.Units a)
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
                // An interrupt already pending in the host is not reported again; -1 alone tells
                // the caller to stop.
                return -1;
            }
            catch (Exception x)
            {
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
                var value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is global::Aspose.Page.Units a)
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
            // An exception from the marshaler is reported to the host and gives -1.
            try
            {
                var value = GenericMarshaler.ToNotNullInstance(arg_0);
                return value is global::Aspose.Page.Units ? 1 : 0;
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

        /// <remarks>
        /// Casts a Python object handle to an instance of enum. This method
        /// is unsafe as the input can be arbitrary handle (even none)
        /// </remarks>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)((global::Aspose.Page.Units)GenericMarshaler.ToObjInstance(arg_0)));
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
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Page.Units)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.Units)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((global::Aspose.Page.Units)arg_self)).GetType()).ToPointer();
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
