/*
 * Lets native callers step through a .NET IEnumerator<XmpField> and test or convert values to that
 * type, using static entry points that return integer codes. MoveNext looks up the enumerator via
 * a GCHandle, advances it, and returns the current XmpField as a pointer from
 * GenericMarshaler.FromObjInstance. The position is kept in the managed enumerator from call to
 * call. The btp_ methods cast a variant argument or return the enumerator type object. Except in
 * btp_IsAssignable, exceptions are caught, and non-interrupt ones are reported to ExchangeHost
 * first.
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
    [SiApiClass(Name = "SiApiEnumeratorXmpField", AttrFallbackValue = SiApiAttrFlags.CastAlias | SiApiAttrFlags.TypeOf, IfName = "Aspose::Words::Implementation::Custom::SiApiEnumeratorXmpField")]
    public static class SiApiEnumeratorXmpField
    {
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe Int32 MoveNext(IntPtr /* IEnumerator<XmpField>* */ arg, void** argOut_0)
        {
            try
            {
                // The GCHandle must target an IEnumerator<XmpField>. A different or null target
                // throws and ends up as code 2.
                IEnumerator<XmpField> inst = (IEnumerator<XmpField>)(GCHandle.FromIntPtr(arg).Target)!;
                // 0 means argOut_0 holds the current field, and 1 means the enumerator is finished
                // and argOut_0 is unchanged. Two fields produce 0, 0, 1.
                if (inst.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
                    return (Int32)0;
                }
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts produce code 2 without a call to ExchangeHost.ReportException.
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
                // A null variant is treated as castable: marshaled null goes to argOut_1 with
                // result 1.
                if (val_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_).ToPointer();
                    return 1;
                }
                var inst = val_ as IEnumerator<XmpField>;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                // 0 means a non-null value of another type, and -1 means an exception was caught.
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
                // Unlike btp_CastTo, null is not accepted as success, because the value comes from
                // ToVarNotNullInstance. A mismatch gives 0.
                var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<XmpField>;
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
            // Plain type test with no try block: 1 for an IEnumerator<XmpField>, 0 otherwise.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<XmpField>)
            {
                return 1;
            }

            return 0;
        }

        [SiApiMethod(Name = "btp_TypeOf", DetailsFlags = SiApiMethodFlags.BtpTypeOf)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns 1 once the type object is written, and 0 if marshaling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<XmpField>)).ToPointer();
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
