/*
 * Exposes XpsImage to the foreign caller through cast, type-test and type-identity functions only.
 * Each turns its handle or variant into a managed object and checks it against XpsImage;
 * interrupts return a default silently, other caught exceptions are reported through
 * ExchangeHost.ReportException first, and btp_IsAssignable has no handler, so an exception there
 * reaches the caller.
 */
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    public static class WrpCs_XpsImage_1E871EE0
    {


        /* Type cast mapping. */
        public static unsafe Int32 btp_CastTo(
            VariantArg* arg_0, void** argOut_1
        )
        {
            // Null variants and XpsImage objects return 1 with argOut_1 written; other objects
            // return 0; a caught exception returns -1.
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
                // op is Aspose.Page.XPS.XpsModel.XpsImage
                else if (op is Aspose.Page.XPS.XpsModel.XpsImage)
                {
                    var cv_op = (Aspose.Page.XPS.XpsModel.XpsImage)op;
                    *argOut_1 = GenericMarshaler.FromObjInstance(cv_op).ToPointer(); is_ok = 1;
                }
                else { is_ok = 0; }
                // Example: a variant holding a string reaches the else branch, so 0 comes back and
                // argOut_1 stays unwritten.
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
            // The as cast yields null for other types, so a mismatch is 0 here, not an exception.
            try
            {
                // var cast
                var op = GenericMarshaler.ToNotNullInstance(arg_0) as
                    Aspose.Page.XPS.XpsModel.XpsImage;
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
                is Aspose.Page.XPS.XpsModel.XpsImage) ? 1 : 0;
        }


        /* Reinterpret type cast.  */
        public static unsafe Int32 btp_ReInterpretObj(
            IntPtr arg_0, void** argOut_1
        )
        {
            try
            {
                // A wrong type throws InvalidCastException at this cast; after reporting, 0 is
                // returned, the same as for any other failure.
                var self = (Aspose.Page.XPS.XpsModel.XpsImage)GenericMarshaler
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
            // Writes a handle to typeof(XpsImage); returns 1 unless an exception is caught.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Page.XPS.XpsModel.XpsImage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
