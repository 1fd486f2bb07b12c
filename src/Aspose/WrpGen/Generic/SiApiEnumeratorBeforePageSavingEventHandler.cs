/*
 * Lets native callers walk a .NET IEnumerator<BeforePageSavingEventHandler> and check or convert
 * values to that type, using static entry points that return integer status codes instead of
 * throwing. MoveNext resolves a GCHandle to the live enumerator and advances it one step per call,
 * so the position is kept in the managed enumerator between calls. Each item is handed back as a
 * pointer built by GenericMarshaler.FromObjInstance. The btp_ methods test or convert a variant
 * argument and return the type object. All of them except btp_IsAssignable catch exceptions, pass
 * all but interrupts to ExchangeHost.ReportException, and return a failure code.
 */
#nullable enable

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.Features.EventBasedModifications;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    [SiApiClass(Name = "SiApiEnumeratorBeforePageSavingEventHandler", AttrFallbackValue = SiApiAttrFlags.CastAlias | SiApiAttrFlags.TypeOf, IfName = "Aspose::Words::Implementation::Custom::SiApiEnumeratorBeforePageSavingEventHandler")]
    public static class SiApiEnumeratorBeforePageSavingEventHandler
    {
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe Int32 MoveNext(IntPtr /* IEnumerator<BeforePageSavingEventHandler>* */ arg, void** argOut_0)
        {
            try
            {
                // arg must be a GCHandle pointer whose target is the enumerator. A target of
                // another type fails the cast, and a null target fails on MoveNext; both end in
                // the general catch with code 2.
                IEnumerator<BeforePageSavingEventHandler> inst = (IEnumerator<BeforePageSavingEventHandler>)(GCHandle.FromIntPtr(arg).Target)!;
                // Return codes: 0 means an item was written to argOut_0, 1 means the sequence is
                // exhausted and nothing is written, and 2 means an error. A two-item sequence
                // gives 0, 0, then 1.
                if (inst.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
                    return (Int32)0;
                }
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the error code without being passed to
                // ExchangeHost.ReportException.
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
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned.
                if (val_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_).ToPointer();
                    return 1;
                }
                var inst = val_ as IEnumerator<BeforePageSavingEventHandler>;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                // Here 0 means the value is non-null but not this enumerator type, while -1 below
                // means an exception occurred.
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
                // Unlike btp_CastTo there is no null pass-through: the value comes from
                // ToVarNotNullInstance, and anything that is not this enumerator type yields 0.
                var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<BeforePageSavingEventHandler>;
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
            // There is no try block here, so an exception from GenericMarshaler.ToVarInstance
            // leaves the method. A null value fails the type test and returns 0.
            if (GenericMarshaler.ToVarInstance(arg_0) is IEnumerator<BeforePageSavingEventHandler>)
            {
                return 1;
            }

            return 0;
        }

        [SiApiMethod(Name = "btp_TypeOf", DetailsFlags = SiApiMethodFlags.BtpTypeOf)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Success returns 1 and failure returns 0, unlike the cast methods, whose failure code
            // is -1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<BeforePageSavingEventHandler>)).ToPointer();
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
