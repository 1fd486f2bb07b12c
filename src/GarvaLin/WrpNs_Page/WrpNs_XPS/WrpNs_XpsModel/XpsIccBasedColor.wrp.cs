/*
 * Exposes an XpsIccBasedColor to the foreign caller: a conversion to a System.Drawing.Color, a
 * getter for the ICC profile handle, and the btp_ functions for casting, type tests and type
 * identity. Each method resolves its handle and casts it to XpsIccBasedColor before use, and a
 * caught exception becomes a default return or, for ToColor, an untouched output slot.
 */
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    public static class WrpCs_XpsIccBa_FCD890A9
    {
        /* Inherited implementation. */
        public static unsafe void call_000_ToColor(
            IntPtr arg_self,
            ShlColorObject* argRes
        )
        {
            try
            {
                // The first cast rejects objects that are not XpsIccBasedColor with
                // InvalidCastException; the upcast to XpsColor then calls ToColor through the base
                // type, which still runs an override on the actual object if ToColor is virtual.
                System.Drawing.Color exec_res = ((Aspose.Page.XPS.XpsModel.XpsColor)(Aspose.Page.XPS.XpsModel.XpsIccBasedColor)GenericMarshaler.ToObjInstance(arg_self)).ToColor();
                // DrawingMarshaler writes the colour into the caller's argRes; when an exception
                // is caught this step is skipped and argRes stays as the caller supplied it.
                DrawingMarshaler.FromColor(exec_res, argRes);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        /* View 'WrpProperty' accessor. */
        public static IntPtr get_IccProfile(
            IntPtr arg_self
        )
        {
            // The profile comes back as an object handle; IntPtr.Zero means an exception was
            // caught.
            try
            {
                // self
                var self =
                    (Aspose.Page.XPS.XpsModel.XpsIccBasedColor)GenericMarshaler.ToObjInstance(arg_self);
                // product
                var exec_res = self.IccProfile;
                // return
                return GenericMarshaler.FromObjInstance(exec_res);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }



        /* Type cast mapping. */
        public static unsafe Int32 btp_CastTo(
            VariantArg* arg_0, void** argOut_1
        )
        {
            // 1 for a null variant or an XpsIccBasedColor, with argOut_1 written; 0 for other
            // objects; -1 after a caught exception.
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
                // op is Aspose.Page.XPS.XpsModel.XpsIccBasedColor
                else if (op is Aspose.Page.XPS.XpsModel.XpsIccBasedColor)
                {
                    var cv_op = (Aspose.Page.XPS.XpsModel.XpsIccBasedColor)op;
                    *argOut_1 = GenericMarshaler.FromObjInstance(cv_op).ToPointer(); is_ok = 1;
                }
                else { is_ok = 0; }
                // Example: a variant holding a string takes the else branch, so 0 comes back and
                // argOut_1 is not written.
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
            // With as, a mismatched object becomes null and the result is 0 rather than an
            // exception.
            try
            {
                // var cast
                var op = GenericMarshaler.ToNotNullInstance(arg_0) as
                    Aspose.Page.XPS.XpsModel.XpsIccBasedColor;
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
                is Aspose.Page.XPS.XpsModel.XpsIccBasedColor) ? 1 : 0;
        }


        /* Reinterpret type cast.  */
        public static unsafe Int32 btp_ReInterpretObj(
            IntPtr arg_0, void** argOut_1
        )
        {
            try
            {
                // The hard cast throws for any other type; the catch reports it and returns 0.
                var self = (Aspose.Page.XPS.XpsModel.XpsIccBasedColor)GenericMarshaler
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
            // Writes a handle to the Type object of XpsIccBasedColor; no instance is involved.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Page.XPS.XpsModel.XpsIccBasedColor)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
