/*
 * Exposes XpsIccProfile to the foreign caller through cast, type-test and type-identity functions
 * only. Each resolves a handle or variant and checks it against XpsIccProfile; caught exceptions
 * become 0 or -1 depending on the function, and btp_IsAssignable has no handler, so an exception
 * there reaches the caller.
 */
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    public static class WrpCs_XpsIccPr_FBF9DEA0
    {


        /* Type cast mapping. */
        public static unsafe Int32 btp_CastTo(
            VariantArg* arg_0, void** argOut_1
        )
        {
            // 1 when the variant is null or an XpsIccProfile, writing argOut_1; 0 for anything
            // else; -1 after a caught exception.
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
                // op is Aspose.Page.XPS.XpsModel.XpsIccProfile
                else if (op is Aspose.Page.XPS.XpsModel.XpsIccProfile)
                {
                    var cv_op = (Aspose.Page.XPS.XpsModel.XpsIccProfile)op;
                    *argOut_1 = GenericMarshaler.FromObjInstance(cv_op).ToPointer(); is_ok = 1;
                }
                else { is_ok = 0; }
                // Example: a variant holding a string is neither null nor a profile, so 0 is
                // returned.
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
            // as leaves a mismatched object null, giving 0 without an exception.
            try
            {
                // var cast
                var op = GenericMarshaler.ToNotNullInstance(arg_0) as
                    Aspose.Page.XPS.XpsModel.XpsIccProfile;
                // success flag
                Int32 is_ok;
                // coinductive op != null
                if (op != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(op).ToPointer();
                    is_ok = 1;
                }
                else { is_ok = 0; }
                // argOut_1 is written only on the path that returns 1.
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
                is Aspose.Page.XPS.XpsModel.XpsIccProfile) ? 1 : 0;
        }


        /* Reinterpret type cast.  */
        public static unsafe Int32 btp_ReInterpretObj(
            IntPtr arg_0, void** argOut_1
        )
        {
            try
            {
                // Unlike btp_CastAs, a wrong type throws InvalidCastException; it is reported and
                // 0 is returned.
                var self = (Aspose.Page.XPS.XpsModel.XpsIccProfile)GenericMarshaler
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
            // Marshals typeof(XpsIccProfile) into argOut_0, needing no input.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Page.XPS.XpsModel.XpsIccProfile)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
