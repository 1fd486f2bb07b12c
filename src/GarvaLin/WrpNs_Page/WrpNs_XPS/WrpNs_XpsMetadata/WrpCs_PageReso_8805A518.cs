/*
 * Exposes the library's PageResolution type to a native caller as static entry points that take
 * and return raw handles (nint) and VariantArg pointers. Each entry point converts its arguments
 * with the marshaling helpers, performs one managed operation and converts the result back. Each
 * method catches Exception itself and signals failure through its return value. The constructor
 * builds a PageResolution from an array argument, and the btp_ helpers test, cast and re-wrap
 * handles or hand out the Type object. The methods share no state, so no call order is required.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageReso_8805A518
    {
        // Managed-ctor: PageResolution
        public static unsafe nint ctor_000_PageResolution(VariantArg* iarg_0)
        {
            // Failure returns a zero handle; the caller gets no exception object from this method,
            // only the zero result.
            try
            {
                var iarg_0c = SiApiArray_FDD10DD1.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                global::Aspose.Page.XPS.XpsMetadata.PageResolution resoc = new global::Aspose.Page.XPS.XpsMetadata.PageResolution(iarg_0c);
                // A freshly constructed object is never null, so the not-null marshaling variant
                // fits here.
                return (nint) GenericMarshaler.FromNotNullInstance(resoc);
            }
            catch (PyInterruptContextException)
            {
                // This catch must stay ahead of catch (Exception), which would otherwise make it
                // unreachable and be rejected by C#; an interrupt is not passed to
                // ExchangeHost.ReportException.
                return (nint) 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint) 0;
            }
        }

        // Casting-To helper
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: a handle for null is written and 1
                // returned. The result codes are 1 for a match, 0 for a different type and -1 when
                // an exception was caught.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is global::Aspose.Page.XPS.XpsMetadata.PageResolution)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageResolution) obj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        // Casting-As helper
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch; a non-matching object leaves *oarg_1
                // unwritten and yields 0.
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is global::Aspose.Page.XPS.XpsMetadata.PageResolution)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageResolution) obj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        // Is-Assignable helper
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.PageResolution ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        // Reinterpret helper
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The cast is unchecked: a handle to an object of another type throws
            // InvalidCastException, which is reported and turns into 0, so here 0 means failure
            // rather than a plain mismatch.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageResolution) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageResolution));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
