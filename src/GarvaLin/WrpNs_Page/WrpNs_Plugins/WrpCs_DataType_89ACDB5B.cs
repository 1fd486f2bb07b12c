/*
 * Converts Aspose.Page.Plugins.DataType, aliased as TypeType, between boxed enum objects and plain
 * ints for native callers. Values go outward as the enum cast to int. btp_AsUniEnum and
 * btp_GetType take an int back in, cast it to the enum and box it. Error handling matches the
 * class wrappers: interrupts are swallowed, other exceptions are reported, and a failure code is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;
using TypeType = global::Aspose.Page.Plugins.DataType;

namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
    public static class WrpCs_DataType_89ACDB5B
    {
        //en b_000
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                // Only a value whose runtime type is TypeType is written out as its int. Anything
                // else, null included, returns 0 with argOut_1 untouched.
                if (obj is TypeType ev)
                {
                    *argOut_1 = (int)ev;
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
        /// Uses the same result codes as btp_CastTo (1, 0 or -1), but the input is a handle
        /// resolved with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                TypeType ev;
                object? obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is TypeType)
                {
                    ev = (TypeType)obj;
                    *argOut_1 = (int)ev;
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
        /// This runs outside a try block, so exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is TypeType ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast throws for any value that is not a TypeType; the exception is reported
        /// and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((TypeType)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Any int is accepted because C# allows casting a value with no named member to an enum;
        /// for example, 99 becomes a boxed TypeType holding 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(TypeType)arg_self).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TypeType)).ToPointer();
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

        //en m_000: GetType
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on the boxed value yields the enum's Type, the same object that btp_TypeOf
            // writes.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(TypeType)arg_self).GetType()).ToPointer();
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
