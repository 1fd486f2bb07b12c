/*
 * Exposes the page library's BuildVersionInfo type to a foreign caller through flat static entry
 * points that pass handles and status codes instead of managed objects. Each entry point uses the
 * same two-level handler. PyInterruptContextException yields the failure value without a report,
 * and any other exception goes to ExchangeHost.ReportException before the failure value is
 * returned. Calls that return a handle use 0 for failure, and the btp_ helpers test, cast and
 * reinterpret handles against this one type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page
{
    public static class WrpCs_BuildVer_37AE5930
    {
        /// <summary>
        /// Builds a new instance on every call and marshals it with FromNotNullInstance; a result
        /// of 0 means construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_BuildVersionInfo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.BuildVersionInfo());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint getsa_AssemblyVersion()
        {
            try
            {
                // The string is a literal, not a value read from an instance, so this getter takes
                // no self handle and returns the same string on every call; the other string
                // getters work the same way.
                return GenericMarshaler.FromString("25.6", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint getsa_Product()
        {
            try
            {
                return GenericMarshaler.FromString("Aspose.Page for Python via .NET", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint getsa_FileVersion()
        {
            try
            {
                return GenericMarshaler.FromString("25.6", PyExceptionOrigin.PyInterrupt);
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
                // A null variant is treated as a successful cast, so a result of 1 does not
                // promise a live object.
                if (src == null) { *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1; }
                if (src is Aspose.Page.BuildVersionInfo a) { *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1; }
                // 0 means some other type and exceptions give -1, so callers must tell three
                // outcomes apart.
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
                if (src is Aspose.Page.BuildVersionInfo a) { *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) {  return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.BuildVersionInfo ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.BuildVersionInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                // A handle to another type makes the cast throw InvalidCastException, which is
                // reported and yields 0 instead.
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.BuildVersionInfo)).ToPointer();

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
