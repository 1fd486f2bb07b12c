/*
 * Bridges the XpsLineCap enum across the interop boundary, where it travels as a plain int. The
 * cast helpers test a marshaled object for XpsLineCap and write its underlying int through the out
 * pointer. btp_AsUniEnum and btp_GetType go the other way, turning an incoming int into a boxed
 * XpsLineCap and returning a handle. CastTo and CastAs return 1 on a match, 0 on a type mismatch
 * and -1 on an exception, while the remaining helpers return 1 or 0. PyInterruptContextException
 * is swallowed without a report, and any other exception is reported first.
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
    public static class WrpCs_XpsLineC_15D899D3
    {
        /// <summary>
        /// There is no null branch here, so a null variant fails the is test and returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0 /* in */, int* argOut_1 /* out */)
        {
            try
            {
                object obj_1 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_1 is Aspose.Page.XPS.XpsModel.XpsLineCap)
                {
                    Aspose.Page.XPS.XpsModel.XpsLineCap target_2 = (Aspose.Page.XPS.XpsModel.XpsLineCap)obj_1;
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
                Aspose.Page.XPS.XpsModel.XpsLineCap target_3;
                object obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_1 is Aspose.Page.XPS.XpsModel.XpsLineCap)
                {
                    target_3 = (Aspose.Page.XPS.XpsModel.XpsLineCap)obj_1;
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
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsModel.XpsLineCap ? 1 : 0;
        }
        
        /// <summary>
        /// Unboxes without a prior type test, so an object that is not an XpsLineCap throws and the
        /// method returns 0 after reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0 /* in */, int* argOut_1 /* out */)
        {
            try
            {
                *argOut_1 = (int)((Aspose.Page.XPS.XpsModel.XpsLineCap)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException e_1) { return 0; }
            catch (Exception e_k) { ExchangeHost.ReportException(e_k); return 0; }
        }
        
        /// <summary>
        /// The cast from int to enum does not check the value against the defined members. An input
        /// of 7, for example, yields an XpsLineCap with value 7 whether or not any member has that
        /// value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self /* in */, void** argOut_0 /* out */)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsModel.XpsLineCap)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e_1) { return 0; }
            catch (Exception e_k) { ExchangeHost.ReportException(e_k); return 0; }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0 /* out */)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsLineCap)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e_1) { return 0; }
            catch (Exception e_k) { ExchangeHost.ReportException(e_k); return 0; }
        }
        
        /// <summary>
        /// Boxes the value to call GetType, so the handle always refers to the XpsLineCap type, the
        /// same one btp_TypeOf returns, whatever arg_self holds.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self /* in */, void** argOut_0 /* out */)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsModel.XpsLineCap)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e_1) { return 0; }
            catch (Exception e_k) { ExchangeHost.ReportException(e_k); return 0; }
        }
    }
}
