/*
 * Exposes two XPS model types to the foreign caller: XpsHyperlinkElement, with a getter and setter
 * for its HyperlinkTarget, and XpsHyperlinkTarget, which is wrapped only for casts and type
 * queries. Data passes between them as handles: get_HyperlinkTarget returns a handle to the
 * target, and set_HyperlinkTarget accepts a handle only if its object casts to XpsHyperlinkTarget,
 * the same type the second class's btp_ functions test against. In both classes an interrupt
 * returns a default without a report, and other exceptions are reported through
 * ExchangeHost.ReportException before a default is returned; btp_IsAssignable has no handler, so
 * an exception there reaches the caller.
 */
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    /// <summary>
    /// Holds only static methods with no fields, so every call works from its arguments alone.
    /// </summary>
    public static class WrpCs_XpsHyper_19565E9E
    {
        /* View 'WrpProperty' accessor. */
        public static IntPtr get_HyperlinkTarget(
            IntPtr arg_self
        )
        {
            // The target is returned as a handle via FromObjInstance; IntPtr.Zero signals a caught
            // exception.
            try
            {
                // self
                var self =
                    (Aspose.Page.XPS.XpsModel.XpsHyperlinkElement)GenericMarshaler.ToObjInstance(arg_self);
                // product
                var exec_res = self.HyperlinkTarget;
                // return
                return GenericMarshaler.FromObjInstance(exec_res);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /* View 'WrpProperty' mutator. */
        public static void set_HyperlinkTarget(
            IntPtr arg_self,
            IntPtr arg_0
        )
        {
            // The element is resolved before the target, and both casts run before the assignment,
            // so if either handle has the wrong type the element keeps its current target.
            try
            {
                // self
                var self =
                    (Aspose.Page.XPS.XpsModel.XpsHyperlinkElement)GenericMarshaler.ToObjInstance(arg_self);
                // operands
                var op_0 =
                    (Aspose.Page.XPS.XpsModel.XpsHyperlinkTarget)
                        GenericMarshaler.ToObjInstance(arg_0);
                // execution
                self.HyperlinkTarget = op_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /* Type cast mapping. */
        public static unsafe Int32 btp_CastTo(
            VariantArg* arg_0, void** argOut_1
        )
        {
            // Three outcomes: 1 for a null variant or an XpsHyperlinkElement, 0 for any other
            // object with argOut_1 untouched, -1 for a caught exception.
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
                // op is Aspose.Page.XPS.XpsModel.XpsHyperlinkElement
                else if (op is Aspose.Page.XPS.XpsModel.XpsHyperlinkElement)
                {
                    var cv_op = (Aspose.Page.XPS.XpsModel.XpsHyperlinkElement)op;
                    *argOut_1 = GenericMarshaler.FromObjInstance(cv_op).ToPointer(); is_ok = 1;
                }
                else { is_ok = 0; }
                // Example: a variant holding a string lands in the else branch, so 0 is returned.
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
            // as yields null for a mismatched object, so the wrong type produces 0 rather than an
            // exception.
            try
            {
                // var cast
                var op = GenericMarshaler.ToNotNullInstance(arg_0) as
                    Aspose.Page.XPS.XpsModel.XpsHyperlinkElement;
                // success flag
                Int32 is_ok;
                // coinductive op != null
                if (op != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(op).ToPointer();
                    is_ok = 1;
                }
                else { is_ok = 0; }
                // 1 means argOut_1 holds the element; -1 is reserved for caught exceptions.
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
                is Aspose.Page.XPS.XpsModel.XpsHyperlinkElement) ? 1 : 0;
        }


        /* Reinterpret type cast.  */
        public static unsafe Int32 btp_ReInterpretObj(
            IntPtr arg_0, void** argOut_1
        )
        {
            // The hard cast makes a wrong type throw; the exception is reported and 0 returned, so
            // this method has no separate mismatch result.
            try
            {
                var self = (Aspose.Page.XPS.XpsModel.XpsHyperlinkElement)GenericMarshaler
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
            // Writes a handle to typeof(XpsHyperlinkElement) and returns 1; 0 follows only a
            // caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Page.XPS.XpsModel.XpsHyperlinkElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }

    /// <summary>
    /// Carries no property accessors, only the cast and type functions, all tested against
    /// XpsHyperlinkTarget.
    /// </summary>
    public static class WrpCs_XpsHyper_96545657
    {


        /* Type cast mapping. */
        public static unsafe Int32 btp_CastTo(
            VariantArg* arg_0, void** argOut_1
        )
        {
            // Same three outcomes as the element's btp_CastTo, but matched against
            // XpsHyperlinkTarget: 1 for null or a target, 0 otherwise, -1 on a caught exception.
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
                // op is Aspose.Page.XPS.XpsModel.XpsHyperlinkTarget
                else if (op is Aspose.Page.XPS.XpsModel.XpsHyperlinkTarget)
                {
                    var cv_op = (Aspose.Page.XPS.XpsModel.XpsHyperlinkTarget)op;
                    *argOut_1 = GenericMarshaler.FromObjInstance(cv_op).ToPointer(); is_ok = 1;
                }
                else { is_ok = 0; }
                // argOut_1 is written only on the two success branches, never when 0 is returned.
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
            // A mismatched object becomes null through as, so wrong types give 0; the catch blocks
            // give -1.
            try
            {
                // var cast
                var op = GenericMarshaler.ToNotNullInstance(arg_0) as
                    Aspose.Page.XPS.XpsModel.XpsHyperlinkTarget;
                // success flag
                Int32 is_ok;
                // coinductive op != null
                if (op != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(op).ToPointer();
                    is_ok = 1;
                }
                else { is_ok = 0; }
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
                is Aspose.Page.XPS.XpsModel.XpsHyperlinkTarget) ? 1 : 0;
        }


        /* Reinterpret type cast.  */
        public static unsafe Int32 btp_ReInterpretObj(
            IntPtr arg_0, void** argOut_1
        )
        {
            // Resolving a handle to another type throws InvalidCastException here, which is
            // reported and turned into 0.
            try
            {
                var self = (Aspose.Page.XPS.XpsModel.XpsHyperlinkTarget)GenericMarshaler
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
            // Needs no input: the Type object for XpsHyperlinkTarget is marshalled and written to
            // argOut_0.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Page.XPS.XpsModel.XpsHyperlinkTarget)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
