/*
 * Exposes a .NET IEnumerator<XmpValue> to native callers through static entry points that signal
 * results with integer codes rather than exceptions. MoveNext resolves the enumerator from a
 * GCHandle, advances it by one, and writes the current XmpValue as a pointer from
 * GenericMarshaler.FromObjInstance. The enumerator itself holds the iteration state between calls.
 * The btp_ methods check or convert a variant argument to the enumerator type and return its type
 * object. Caught non-interrupt exceptions are reported to ExchangeHost before a failure code is
 * returned.
 */
#nullable enable

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Page.EPS.XMP;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    [SiApiClass(Name = "SiApiEnumeratorXmpValue", AttrFallbackValue = SiApiAttrFlags.CastAlias | SiApiAttrFlags.TypeOf, IfName = "Aspose::Words::Implementation::Custom::SiApiEnumeratorXmpValue")]
    public static class SiApiEnumeratorXmpValue
    {
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe Int32 MoveNext(IntPtr /* IEnumerator<XmpValue>* */ arg, void** argOut_0)
        {
            try
            {
                // Expects a GCHandle whose target is an IEnumerator<XmpValue>. Any other target,
                // or null, throws and returns 2 through the catches.
                IEnumerator<XmpValue> inst = (IEnumerator<XmpValue>)(GCHandle.FromIntPtr(arg).Target)!;
                // Yields 0 with the value pointer in argOut_0 while items remain, then 1 with
                // argOut_0 untouched. Three values give 0, 0, 0, 1.
                if (inst.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
                    return (Int32)0;
                }
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to ExchangeHost, but it still returns the error
                // code 2.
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
                // Null passes as a successful conversion: the marshaled null is written out and 1
                // is returned.
                if (val_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_).ToPointer();
                    return 1;
                }
                var inst = val_ as IEnumerator<XmpValue>;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                // 0 reports a non-null value that is not an IEnumerator<XmpValue>, and exceptions
                // give -1.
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
                // Because ToVarNotNullInstance supplies the value, there is no null success branch
                // here. A mismatched object yields 0.
                var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<XmpValue>;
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
            // Returns 1 only when the value is an IEnumerator<XmpValue>. This method has no
            // exception handling.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<XmpValue>)
            {
                return 1;
            }

            return 0;
        }

        [SiApiMethod(Name = "btp_TypeOf", DetailsFlags = SiApiMethodFlags.BtpTypeOf)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type for IEnumerator<XmpValue> and returns 1, or returns 0 on any
            // exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<XmpValue>)).ToPointer();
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
