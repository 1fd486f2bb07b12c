/*
 * Exposes a .NET IEnumerator<byte[][]> to native code, one element per MoveNext call, using
 * integer status codes in place of exceptions. The enumerator is reached through a GCHandle and
 * keeps its own position between calls. Each jagged array is passed back via
 * GenericMarshaler.FromObjInstance, as a general object rather than through the byte-specific
 * marshaler. The btp_ entry points check or convert a variant to this enumerator type and return
 * its type object. Errors caught there are reported to ExchangeHost unless they are interrupts.
 */
#nullable enable

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    [SiApiClass(Name = "SiApiEnumeratorByteArrayArray", AttrFallbackValue = SiApiAttrFlags.CastAlias | SiApiAttrFlags.TypeOf, IfName = "Aspose::Words::Implementation::Custom::SiApiEnumeratorByteArrayArray")]
    public static class SiApiEnumeratorByteArrayArray
    {
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe Int32 MoveNext(IntPtr /* IEnumerator<byte[][]>* */ arg, void** argOut_0)
        {
            try
            {
                // Casts the GCHandle target back to the enumerator. An invalid or mismatched
                // handle throws, and the catch blocks convert that to code 2.
                IEnumerator<byte[][]> inst = (IEnumerator<byte[][]>)(GCHandle.FromIntPtr(arg).Target)!;
                // On success argOut_0 receives the current byte[][] and 0 is returned. On
                // exhaustion 1 is returned and argOut_0 is not written. Two items produce 0, 0, 1.
                if (inst.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
                    return (Int32)0;
                }
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions skip ExchangeHost.ReportException but still return 2.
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
                // A null variant passes through as a successful cast: null is marshaled into
                // argOut_1 and 1 is returned.
                if (val_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_).ToPointer();
                    return 1;
                }
                var inst = val_ as IEnumerator<byte[][]>;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                // The value is present but of another type, so 0 is returned; an exception returns
                // -1 instead.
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
                // The value comes from ToVarNotNullInstance, so there is no special null case as
                // in btp_CastTo. Only a matching enumerator yields 1.
                var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<byte[][]>;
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
            // Type test only, with no exception handling. Returns 1 for an IEnumerator<byte[][]>
            // and 0 otherwise.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<byte[][]>)
            {
                return 1;
            }

            return 0;
        }

        [SiApiMethod(Name = "btp_TypeOf", DetailsFlags = SiApiMethodFlags.BtpTypeOf)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Hands back typeof(IEnumerator<byte[][]>). Any exception turns into 0 rather than -1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<byte[][]>)).ToPointer();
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
