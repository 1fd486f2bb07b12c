/*
 * Exposes an XpsGradientBrush to a foreign caller through static entry points that receive the
 * object as an IntPtr handle: get/set pairs for the gradient stops, colour interpolation mode and
 * spread method, and btp_ functions for casting, type tests and type identity. Each entry point
 * turns its handle back into a managed object and casts it to XpsGradientBrush before use, so a
 * handle to another type ends in an exception rather than a wrong read. No exception leaves these
 * methods: PyInterruptContextException returns a default at once, and any other exception goes to
 * ExchangeHost.ReportException before the same default is returned. The class keeps no state, so
 * calls may come in any order.
 */
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    public static class WrpCs_XpsGradi_79987B6E
    {
        /* View 'WrpProperty' accessor. */
        public static unsafe void get_GradientStops(
            IntPtr arg_self,
            PyCollectionArg* argRes
        )
        {
            // The result is not returned but written into the caller's argRes slot by
            // ProtoObjectMarshaler; if resolving or casting the handle throws, a catch block
            // returns before argRes is touched.
            try
            {
                // self
                var self =
                    (Aspose.Page.XPS.XpsModel.XpsGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                // product
                var exec_res = self.GradientStops;
                // marshal
                ProtoObjectMarshaler.FromProtoInhInstance(exec_res, argRes);

            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /* View 'WrpProperty' mutator. */
        public static unsafe void set_GradientStops(
            IntPtr arg_self,
            VariantArg* arg_0
        )
        {
            // The variant is converted by SiApiList_DF5DD5A5.ToProtoList before the property is
            // assigned, so a failed conversion leaves the brush's existing stops in place.
            try
            {
                // self
                var self =
                    (Aspose.Page.XPS.XpsModel.XpsGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                // operands
                var op_0 =
                    SiApiList_DF5DD5A5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                // execution
                self.GradientStops = op_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /* View 'WrpProperty' accessor. */
        public static int get_ColorInterpolationMode(
            IntPtr arg_self
        )
        {
            // The enum goes out as its Int32 value; both catch blocks also return 0, so a result
            // of 0 does not by itself show that the read succeeded.
            try
            {
                // self
                var self =
                    (Aspose.Page.XPS.XpsModel.XpsGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                // product
                var exec_res = (Int32)self.ColorInterpolationMode;
                // return
                return exec_res;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /* View 'WrpProperty' mutator. */
        public static void set_ColorInterpolationMode(
            IntPtr arg_self,
            Int32 arg_0
        )
        {
            // The integer is cast straight to XpsColorInterpolationMode; a C# enum cast does no
            // range check, so a value matching no named member is passed to the property as is.
            try
            {
                // self
                var self =
                    (Aspose.Page.XPS.XpsModel.XpsGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                // operands
                var op_0 =
                    (Aspose.Page.XPS.XpsModel.XpsColorInterpolationMode)arg_0;
                // execution
                self.ColorInterpolationMode = op_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /* View 'WrpProperty' accessor. */
        public static int get_SpreadMethod(
            IntPtr arg_self
        )
        {
            // Example: a spread method whose underlying value is 2 is returned as 2, while either
            // catch block returns 0.
            try
            {
                // self
                var self =
                    (Aspose.Page.XPS.XpsModel.XpsGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                // product
                var exec_res = (Int32)self.SpreadMethod;
                // return
                return exec_res;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /* View 'WrpProperty' mutator. */
        public static void set_SpreadMethod(
            IntPtr arg_self,
            Int32 arg_0
        )
        {
            // Same unchecked enum cast as the interpolation-mode setter, here to XpsSpreadMethod.
            try
            {
                // self
                var self =
                    (Aspose.Page.XPS.XpsModel.XpsGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                // operands
                var op_0 =
                    (Aspose.Page.XPS.XpsModel.XpsSpreadMethod)arg_0;
                // execution
                self.SpreadMethod = op_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }



        /* Type cast mapping. */
        public static unsafe Int32 btp_CastTo(
            VariantArg* arg_0, void** argOut_1
        )
        {
            // Outcomes: 1 with argOut_1 written when the variant holds null or an
            // XpsGradientBrush, 0 with argOut_1 untouched for any other object, and -1 after a
            // caught exception; a null variant therefore counts as a successful cast.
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
                // op is Aspose.Page.XPS.XpsModel.XpsGradientBrush
                else if (op is Aspose.Page.XPS.XpsModel.XpsGradientBrush)
                {
                    var cv_op = (Aspose.Page.XPS.XpsModel.XpsGradientBrush)op;
                    *argOut_1 = GenericMarshaler.FromObjInstance(cv_op).ToPointer(); is_ok = 1;
                }
                else { is_ok = 0; }
                // Example: a variant holding a string takes the else branch, giving 0 while
                // argOut_1 keeps the caller's value.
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
            // Here the handle is resolved with ToNotNullInstance and tested with as, so an object
            // of another type becomes null and yields 0 instead of throwing.
            try
            {
                // var cast
                var op = GenericMarshaler.ToNotNullInstance(arg_0) as
                    Aspose.Page.XPS.XpsModel.XpsGradientBrush;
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
            // The is test also accepts subclasses of XpsGradientBrush; 1 or 0 is the answer and -1
            // marks a caught exception.
            try
            {
                // coinductive pattern
                return (GenericMarshaler.ToNotNullInstance(arg_0)
                    is Aspose.Page.XPS.XpsModel.XpsGradientBrush) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }


        /* Reinterpret type cast.  */
        public static unsafe Int32 btp_ReInterpretObj(
            IntPtr arg_0, void** argOut_1
        )
        {
            try
            {
                // A hard cast: an object of another type raises InvalidCastException, which the
                // general catch reports, so failure here is 0 rather than the -1 used by the
                // cast-mapping methods.
                var self = (Aspose.Page.XPS.XpsModel.XpsGradientBrush)GenericMarshaler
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
            // Writes a handle for the Type object of XpsGradientBrush, not for an instance, so the
            // method takes no input and returns 1 unless an exception is caught.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Page.XPS.XpsModel.XpsGradientBrush)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
