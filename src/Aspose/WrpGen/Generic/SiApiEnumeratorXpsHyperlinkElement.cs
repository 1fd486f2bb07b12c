/*
 * Gives native callers iteration over a .NET IEnumerator<XpsHyperlinkElement>, plus type tests and
 * casts, through static entry points with integer status codes. MoveNext takes a GCHandle pointer,
 * recovers the enumerator, advances it, and returns the current element as a pointer from
 * GenericMarshaler.FromObjInstance. The enumerator's position persists between calls. The btp_
 * methods convert or test a variant argument against the enumerator type and return its type
 * object. Exceptions other than interrupts are sent to ExchangeHost.ReportException before a
 * failure code is returned.
 */
#nullable enable

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsModel;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    [SiApiClass(Name = "SiApiEnumeratorXpsHyperlinkElement", AttrFallbackValue = SiApiAttrFlags.CastAlias | SiApiAttrFlags.TypeOf, IfName = "Aspose::Words::Implementation::SiApiEnumeratorXpsHyperlinkElement")]
    public static class SiApiEnumeratorXpsHyperlinkElement
    {
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe Int32 MoveNext(IntPtr /* IEnumerator<XpsHyperlinkElement>* */ arg, void** argOut_0)
        {
            try
            {
                // The handle's target must be an IEnumerator<XpsHyperlinkElement>. A wrong type or
                // null target throws and is caught as code 2.
                IEnumerator<XpsHyperlinkElement> inst = (IEnumerator<XpsHyperlinkElement>)(GCHandle.FromIntPtr(arg).Target)!;
                // 0 means argOut_0 now holds the current hyperlink element, and 1 means iteration
                // has ended with nothing written. An empty enumerator returns 1 on the first call.
                if (inst.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
                    return (Int32)0;
                }
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return 2 but are not passed to ExchangeHost.ReportException.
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
                // Null is accepted as a successful cast: the marshaled null is stored in argOut_1
                // and 1 is returned.
                if (val_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_).ToPointer();
                    return 1;
                }
                var inst = val_ as IEnumerator<XpsHyperlinkElement>;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                // 0 signals a non-null value of the wrong type, while the catch blocks return -1.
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
                // With ToVarNotNullInstance there is no null success case, unlike btp_CastTo. Only
                // a matching enumerator returns 1.
                var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<XpsHyperlinkElement>;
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
            // Returns 1 for an IEnumerator<XpsHyperlinkElement> and 0 otherwise. No try block
            // surrounds the check.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<XpsHyperlinkElement>)
            {
                return 1;
            }

            return 0;
        }

        [SiApiMethod(Name = "btp_TypeOf", DetailsFlags = SiApiMethodFlags.BtpTypeOf)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Success returns 1 after writing the type object, and an exception returns 0 rather
            // than -1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<XpsHyperlinkElement>)).ToPointer();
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
