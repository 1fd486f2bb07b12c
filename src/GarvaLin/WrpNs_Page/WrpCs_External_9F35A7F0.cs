/*
 * Wraps the ExternalFontCache type for a foreign caller with a constructor, two static font
 * lookups, and the handle cast and type helpers. The lookups turn a marshaled string, a float size
 * and an integer style into managed arguments and return the resulting font as a handle, with 0
 * standing for failure. Interrupt exceptions give the failure value without a report; other
 * exceptions are reported through ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page
{
    public static class WrpCs_External_9F35A7F0
    {
        public static nint ctor_000_ExternalFontCache()
        {
            try
            {
                // Each call creates a separate cache object; the two lookups below are static and
                // do not use it.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.ExternalFontCache());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe nint call_000_FetchDrFont(PyStringArg* arg_0, float arg_1, int arg_2)
        {
            try
            {
                // arg_2 is cast straight to System.Drawing.FontStyle, a flags enum, with no range
                // check; for example, 3 becomes Bold | Italic (1 | 2) and 0 means Regular.
                return GenericMarshaler.FromObjInstance(Aspose.Page.ExternalFontCache.FetchDrFont(GenericMarshaler.ToString(arg_0), arg_1, (System.Drawing.FontStyle)arg_2));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe nint call_000_CreateFontByFamilyName(PyStringArg* arg_0, float arg_1, int arg_2)
        {
            try
            {
                // Takes the same three inputs as FetchDrFont, and the style integer goes through
                // the same flag cast, so 4 requests Underline and 12 requests Underline |
                // Strikeout.
                return GenericMarshaler.FromObjInstance(Aspose.Page.ExternalFontCache.CreateFontByFamilyName(GenericMarshaler.ToString(arg_0), arg_1, (System.Drawing.FontStyle)arg_2));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a success returning 1; a non-null value of another type
                // returns 0, and an exception returns -1.
                if (src == null) { *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1; }
                if (src is Aspose.Page.ExternalFontCache a) { *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) {  return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(arg_0);
                // ToNotNullInstance is used here, so null does not take the success path that
                // btp_CastTo gives it.
                if (src is Aspose.Page.ExternalFontCache a) { *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) {  return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.ExternalFontCache ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.ExternalFontCache)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                // Reached only when the cast to ExternalFontCache did not throw; a wrong type is
                // reported and gives 0.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.ExternalFontCache)).ToPointer();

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
