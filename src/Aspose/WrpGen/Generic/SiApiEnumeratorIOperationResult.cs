/*
 * Lets native callers iterate a .NET IEnumerator<IOperationResult> and test or convert values to
 * that type through static entry points with integer status codes. MoveNext finds the enumerator
 * via a GCHandle and advances it once per call. It writes each result with
 * GenericMarshaler.FromImplInstance into a PyObjectOutArg, where the other enumerator types assign
 * a void** slot. The btp_ methods cast a variant argument to the enumerator type or return its
 * type object. Exceptions other than interrupts are passed to ExchangeHost.ReportException before
 * a failure code is returned.
 */
#nullable enable

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Page.Plugins;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    [SiApiClass(Name = "SiApiEnumeratorIOperationResult", AttrFallbackValue = SiApiAttrFlags.CastAlias | SiApiAttrFlags.TypeOf, IfName = "Aspose::Words::ISiApiEnumeratorIOperationResult", DetailsFlags = SiApiClassFlags.Extendable)]
    public static class SiApiEnumeratorIOperationResult
    {
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe Int32 MoveNext(IntPtr /* IEnumerator<IOperationResult>* */ arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                // The GCHandle target must be an IEnumerator<IOperationResult>. Any other target,
                // including null, throws and is caught as code 2.
                IEnumerator<IOperationResult> inst = (IEnumerator<IOperationResult>)(GCHandle.FromIntPtr(arg).Target)!;
                // 0 means FromImplInstance filled argOut_0 with the current result, and 1 means
                // the sequence ended and argOut_0 was left alone. One result gives 0, then 1.
                if (inst.MoveNext())
                {
                    // The marshaler writes into argOut_0 itself instead of returning a pointer, so
                    // an exception thrown here still reaches the catch blocks and yields 2.
                    GenericMarshaler.FromImplInstance(inst.Current, argOut_0);
                    return (Int32)0;
                }
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return the error code without a report to ExchangeHost.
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
                // Null converts successfully: the marshaled null goes to argOut_1 and 1 is
                // returned.
                if (val_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_).ToPointer();
                    return 1;
                }
                var inst = val_ as IEnumerator<IOperationResult>;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                // 0 signals a non-null value of the wrong type, while -1 is reserved for
                // exceptions.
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
                // Null is not treated as success here because the value is read with
                // ToVarNotNullInstance. A non-matching object gives 0.
                var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<IOperationResult>;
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
            // Returns 1 only for an IEnumerator<IOperationResult>. This method has no try block.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<IOperationResult>)
            {
                return 1;
            }

            return 0;
        }

        [SiApiMethod(Name = "btp_TypeOf", DetailsFlags = SiApiMethodFlags.BtpTypeOf)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns 1 after writing the type object, and 0 if marshaling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<IOperationResult>)).ToPointer();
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
