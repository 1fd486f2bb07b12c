/*
 * Wraps the IGlyph interface for a foreign caller with three getters that read a property through
 * a handle, plus cast and type helpers. The getters return plain numbers, so they cannot signal
 * failure with a 0 handle. Instead they report any non-interrupt exception and return the type's
 * default value. The cast helpers here take VariantArg pointers rather than handles.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page
{
    public static class WrpCs_IGlyph_AEFDA04D
    {
        public static float get_AdvanceWidth(nint arg_self)
        {
            try
            {
                // The handle is cast to IGlyph; a non-IGlyph object throws InvalidCastException,
                // which is reported, and 0f comes back, which looks the same as a real zero width.
                return ((Aspose.Page.IGlyph)GenericMarshaler.ToObjInstance(arg_self)).AdvanceWidth;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(float); }
        }

        public static ushort get_CharCode(nint arg_self)
        {
            try
            {
                // Convert.ToUInt16 is checked: a numeric value outside 0 to 65535, such as 70000
                // or -1, throws OverflowException, which is reported and gives 0.
                return Convert.ToUInt16(((Aspose.Page.IGlyph)GenericMarshaler.ToObjInstance(arg_self)).CharCode);
            }
            catch (PyInterruptContextException)
            {
                return default(ushort);
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(ushort); }
        }

        public static float get_LeftSideBearing(nint arg_self)
        {
            try
            {
                // A bearing of 0 and a failed read both return 0f, as with AdvanceWidth.
                return ((Aspose.Page.IGlyph)GenericMarshaler.ToObjInstance(arg_self)).LeftSideBearing;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(float); }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null) { *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1; }
                if (src is Aspose.Page.IGlyph a) { *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) {  return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarNotNullInstance reads the object from a variant, and null does not take the
                // success path that btp_CastTo gives it.
                var src = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (src is Aspose.Page.IGlyph a) { *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) {  return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Reads the variant the same way as btp_CastAs and reduces the test to 1 or 0; any
            // class implementing IGlyph matches.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Page.IGlyph ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.IGlyph)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
