/*
 * Exposes a .NET IEnumerator<Int32> to native callers through static entry points returning
 * integer status codes. MoveNext resolves a GCHandle to the enumerator, advances it, and copies
 * the current integer straight into the caller's Int32 slot without using GenericMarshaler. The
 * enumerator keeps its position between calls. The btp_ methods test or convert a variant argument
 * to the enumerator type and return its type object, turning exceptions into failure codes after
 * reporting non-interrupt ones to ExchangeHost.
 */
#nullable enable

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    [SiApiClass(Name = "SiApiEnumeratorInt32", AttrFallbackValue = SiApiAttrFlags.CastAlias | SiApiAttrFlags.TypeOf, IfName = "Aspose::Words::Implementation::SiApiEnumeratorInt32")]
    public static class SiApiEnumeratorInt32
    {
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe Int32 MoveNext(IntPtr /* IEnumerator<Int32>* */ arg, Int32* argOut_0)
        {
            try
            {
                // arg must be a GCHandle pointer to an IEnumerator<Int32>. Another type or a null
                // target throws and ends in code 2.
                IEnumerator<Int32> inst = (IEnumerator<Int32>)(GCHandle.FromIntPtr(arg).Target)!;
                // For a sequence {7, 9}, successive calls write 7 and return 0, write 9 and return
                // 0, and then return 1 without writing.
                if (inst.MoveNext())
                {
                    *argOut_0 = inst.Current;
                    return (Int32)0;
                }
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return 2 without calling ExchangeHost.ReportException.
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
                // Null succeeds: its marshaled form is stored in argOut_1 and 1 is returned.
                if (val_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_).ToPointer();
                    return 1;
                }
                var inst = val_ as IEnumerator<Int32>;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                // 0 marks a non-null value that is not an IEnumerator<Int32>, and -1 marks an
                // exception.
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
                // Through ToVarNotNullInstance, null has no success path here, unlike in
                // btp_CastTo. A wrong type gives 0.
                var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Int32>;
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
            // Returns 1 if the value is an IEnumerator<Int32>, otherwise 0. No exceptions are
            // caught.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Int32>)
            {
                return 1;
            }

            return 0;
        }

        [SiApiMethod(Name = "btp_TypeOf", DetailsFlags = SiApiMethodFlags.BtpTypeOf)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Failure here returns 0, where the cast methods use -1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Int32>)).ToPointer();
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
