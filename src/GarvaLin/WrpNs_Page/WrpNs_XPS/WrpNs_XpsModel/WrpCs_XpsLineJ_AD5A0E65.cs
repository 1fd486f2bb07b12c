/*
 * Carries the XpsLineJoin enum across the interop boundary as an int in both directions. Incoming
 * objects are tested for XpsLineJoin and written out as their underlying int. Incoming ints are
 * cast to XpsLineJoin and returned as marshaled handles. The two cast helpers use 1 for a match, 0
 * for a mismatch and -1 for an exception, and the others use 1 for success and 0 for an exception.
 * Interrupt exceptions are dropped silently, and all other exceptions pass through
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Page.XPS.XpsModel;


using Aspose.WrpGen.Interop;

#pragma warning disable 149
#pragma warning disable 219
#pragma warning disable 612
#pragma warning disable 618

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    public static class WrpCs_XpsLineJ_AD5A0E65
    {
        /// <summary>
        /// A null variant is not an XpsLineJoin, so it yields 0 and the out pointer keeps its old
        /// content.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0 /* in */, int* argOut_1 /* out */)
        {
            try
            {
                object obj_1 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_1 is Aspose.Page.XPS.XpsModel.XpsLineJoin)
                {
                    Aspose.Page.XPS.XpsModel.XpsLineJoin target_2 = (Aspose.Page.XPS.XpsModel.XpsLineJoin)obj_1;
                    *argOut_1 = (int)target_2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e_3) { return -1; }
            catch (Exception e_k) { ExchangeHost.ReportException(e_k); return -1; }
        }
        
        public static unsafe int btp_CastAs(IntPtr arg_0 /* in */, int* argOut_1 /* out */)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsLineJoin target_3;
                object obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_1 is Aspose.Page.XPS.XpsModel.XpsLineJoin)
                {
                    target_3 = (Aspose.Page.XPS.XpsModel.XpsLineJoin)obj_1;
                    *argOut_1 = (int)target_3;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e_3) { return -1; }
            catch (Exception e_k) { ExchangeHost.ReportException(e_k); return -1; }
        }
        
        public static int btp_IsAssignable(IntPtr arg_0 /* in */)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsModel.XpsLineJoin ? 1 : 0;
        }
        
        /// <summary>
        /// The unboxing cast runs untested, so a handle to anything other than an XpsLineJoin
        /// throws, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0 /* in */, int* argOut_1 /* out */)
        {
            try
            {
                *argOut_1 = (int)((Aspose.Page.XPS.XpsModel.XpsLineJoin)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException e_1) { return 0; }
            catch (Exception e_k) { ExchangeHost.ReportException(e_k); return 0; }
        }
        
        /// <summary>
        /// Any int is accepted, because casting to the enum performs no range check. For example,
        /// -1 becomes an XpsLineJoin holding -1 even when no member is defined with that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self /* in */, void** argOut_0 /* out */)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsModel.XpsLineJoin)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e_1) { return 0; }
            catch (Exception e_k) { ExchangeHost.ReportException(e_k); return 0; }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0 /* out */)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsLineJoin)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e_1) { return 0; }
            catch (Exception e_k) { ExchangeHost.ReportException(e_k); return 0; }
        }
        
        /// <summary>
        /// GetType runs on the boxed enum value, so the result does not depend on the number passed
        /// in and matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self /* in */, void** argOut_0 /* out */)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsModel.XpsLineJoin)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e_1) { return 0; }
            catch (Exception e_k) { ExchangeHost.ReportException(e_k); return 0; }
        }
    }
}
