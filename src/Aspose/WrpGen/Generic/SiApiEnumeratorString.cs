/*
 * Exposes a .NET IEnumerator<String> to native code one string per call, with integer status codes
 * replacing exceptions. MoveNext reaches the enumerator through a GCHandle, advances it, and
 * converts the current string with GenericMarshaler.FromString, passing
 * PyExceptionOrigin.PyInterrupt along. The btp_ methods check or convert a variant argument to
 * this enumerator type and return its type object. Non-interrupt exceptions are handed to
 * ExchangeHost.ReportException before a failure code is returned.
 */
#nullable enable

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    [SiApiClass(Name = "SiApiEnumeratorString", AttrFallbackValue = SiApiAttrFlags.CastAlias | SiApiAttrFlags.TypeOf, IfName = "Aspose::Words::Implementation::Custom::SiApiEnumeratorString")]
    public static class SiApiEnumeratorString
    {
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe Int32 MoveNext(IntPtr /* IEnumerator<String>* */ arg, void** argOut_0)
        {
            try
            {
                // The handle must point to an IEnumerator<String>. A mismatched or null target
                // throws and becomes code 2.
                IEnumerator<String> inst = (IEnumerator<String>)(GCHandle.FromIntPtr(arg).Target)!;
                // Returns 0 with the marshaled string in argOut_0, or 1 when no items remain,
                // leaving argOut_0 unwritten. Enumerating "a" and "b" gives 0, 0, 1.
                if (inst.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromString(inst.Current, PyExceptionOrigin.PyInterrupt).ToPointer();
                    return (Int32)0;
                }
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions are not reported to ExchangeHost but still return 2.
                return (Int32)2;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (Int32)2;
            }
        }


        [SiApiMethod(Name = "btp_CastTo", DetailsFlags = SiApiMethodFlags.BtpCastTo)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: null is marshaled into argOut_1 and the cast reports
                // success with 1.
                if (val_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_).ToPointer();
                    return 1;
                }
                var inst = val_ as IEnumerator<String>;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                // The value is non-null but not an IEnumerator<String>, so 0 is returned; the
                // catches return -1.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        [SiApiMethod(Name = "btp_CastAs", DetailsFlags = SiApiMethodFlags.BtpCastAs)]
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The value is obtained with ToVarNotNullInstance, so there is no null success
                // case. Only a matching enumerator returns 1.
                var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<String>;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        [SiApiMethod(Name = "btp_IsAssignable", DetailsFlags = SiApiMethodFlags.BtpIsAssignable)]
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Returns 1 for an IEnumerator<String> and 0 for anything else, with no exception
            // handling.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<String>)
            {
                return 1;
            }

            return 0;
        }

        [SiApiMethod(Name = "btp_TypeOf", DetailsFlags = SiApiMethodFlags.BtpTypeOf)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes typeof(IEnumerator<String>). Returns 1 on success and 0 if an exception
            // occurs.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<String>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
