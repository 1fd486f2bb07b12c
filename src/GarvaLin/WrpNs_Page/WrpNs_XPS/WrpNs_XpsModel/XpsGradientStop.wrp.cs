/*
 * Exposes an XpsGradientStop to the foreign caller through handle-based static methods: a clone
 * call, getters for the colour and the offset, and btp_ functions for casting, type tests and type
 * identity. Each method resolves its handle, casts it to XpsGradientStop, and passes the result
 * back as a handle, a Single, or a pointer written through argOut_1 or argOut_0. Caught exceptions
 * become IntPtr.Zero, 0 or -1 depending on the method, with PyInterruptContextException returning
 * at once and others reported through ExchangeHost.ReportException first; btp_IsAssignable has no
 * handler, so an exception there reaches the caller.
 */
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    public static class WrpCs_XpsGradi_DF5DD5A5
    {
        /* Declared return type specialization. */
        public static IntPtr call_000_Clone(
            IntPtr arg_self
        )
        {
            // The copy comes from the model's own Clone and is handed back through
            // GenericMarshaler.FromObjInstance; IntPtr.Zero is the only sign that an exception was
            // caught.
            try
            {
                // self
                var self =
                    (Aspose.Page.XPS.XpsModel.XpsGradientStop)GenericMarshaler.ToObjInstance(arg_self);
                // execution
                var exec_res = self.Clone();
                // return
                return GenericMarshaler.FromObjInstance(exec_res);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }


        /* View 'WrpProperty' accessor. */
        public static IntPtr get_Color(
            IntPtr arg_self
        )
        {
            // The colour is returned as an object handle from FromObjInstance, not as a converted
            // drawing colour.
            try
            {
                // self
                var self =
                    (Aspose.Page.XPS.XpsModel.XpsGradientStop)GenericMarshaler.ToObjInstance(arg_self);
                // product
                var exec_res = self.Color;
                // return
                return GenericMarshaler.FromObjInstance(exec_res);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }


        /* View 'WrpProperty' accessor. */
        public static Single get_Offset(
            IntPtr arg_self
        )
        {
            // Offset crosses as a raw Single; the catch blocks return 0, which is also an ordinary
            // Single value, so 0 alone does not prove success.
            try
            {
                // self
                var self =
                    (Aspose.Page.XPS.XpsModel.XpsGradientStop)GenericMarshaler.ToObjInstance(arg_self);
                // product
                var exec_res = self.Offset;
                // return
                return exec_res;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }



        /* Type cast mapping. */
        public static unsafe Int32 btp_CastTo(
            VariantArg* arg_0, void** argOut_1
        )
        {
            // Returns 1 for a null variant or an XpsGradientStop, with argOut_1 written; 0 for any
            // other object; -1 after a caught exception.
            try
            {
                // var cast
                var op = GenericMarshaler.ToVarInstance(arg_0);
                // success flag
                Int32 is_ok;
                // op == null
                if (op == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(op).ToPointer(); is_ok = 1;
                }
                // op is Aspose.Page.XPS.XpsModel.XpsGradientStop
                else if (op is Aspose.Page.XPS.XpsModel.XpsGradientStop)
                {
                    // This cast cannot fail because the is test above has already matched the
                    // type.
                    var cv_op = (Aspose.Page.XPS.XpsModel.XpsGradientStop)op;
                    *argOut_1 = GenericMarshaler.FromObjInstance(cv_op).ToPointer(); is_ok = 1;
                }
                else { is_ok = 0; }
                return is_ok;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }


        /* Type as mapping. */
        public static unsafe Int32 btp_CastAs(
            IntPtr arg_0, void** argOut_1
        )
        {
            // The as cast turns a mismatched object into null, so a wrong type gives 0 instead of
            // an exception.
            try
            {
                // var cast
                var op = GenericMarshaler.ToNotNullInstance(arg_0) as
                    Aspose.Page.XPS.XpsModel.XpsGradientStop;
                // success flag
                Int32 is_ok;
                // coinductive op != null
                if (op != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(op).ToPointer();
                    is_ok = 1;
                }
                else { is_ok = 0; }
                // 1 means argOut_1 now holds the stop; 0 leaves argOut_1 as the caller set it.
                return is_ok;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }


        /* Type assignability check. */
        public static Int32 btp_IsAssignable(
            IntPtr arg_0
        )
        {
            // coinductive pattern
            return (GenericMarshaler.ToNotNullInstance(arg_0)
                is Aspose.Page.XPS.XpsModel.XpsGradientStop) ? 1 : 0;
        }


        /* Reinterpret type cast.  */
        public static unsafe Int32 btp_ReInterpretObj(
            IntPtr arg_0, void** argOut_1
        )
        {
            try
            {
                // Unlike btp_CastAs, a wrong type throws InvalidCastException here and is reported
                // before 0 is returned.
                var self = (Aspose.Page.XPS.XpsModel.XpsGradientStop)GenericMarshaler
                    .ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        /* Type identity.  */
        public static unsafe Int32 btp_TypeOf(
            void** argOut_0
        )
        {
            // Hands out the Type object for XpsGradientStop itself, so no instance handle is
            // needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Page.XPS.XpsModel.XpsGradientStop)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
