/*
 * Wraps the library's PageResolution.PageResolutionOption for a native caller: a constructor
 * taking a string and an array, three instance calls and the usual btp_ type helpers. The instance
 * calls receive the target object as the self handle, turn it back into a PageResolutionOption,
 * invoke the matching method and return the option object that method gives back as a handle. A
 * caller can chain Add, SetResolutionX and SetResolutionY by passing each result back in as self.
 * Every method traps exceptions and reports failure through its return value, and no state is kept
 * between calls.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageReso_A30C6879
    {
        // Managed-ctor: PageResolutionOption
        public static unsafe nint ctor_000_PageResolutionOption(PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // The string is converted before the array, so a failing string conversion means
                // the array conversion is never attempted.
                string iarg_0c = GenericMarshaler.ToString(iarg_0);
                var iarg_1c = SiApiArray_7E137125.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
                // Both converted arguments go straight to the library constructor with no checks
                // here; an exception it throws is reported and yields a zero handle.
                global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption optc = new global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption(iarg_0c, iarg_1c);
                return (nint) GenericMarshaler.FromNotNullInstance(optc);
            }
            catch (PyInterruptContextException)
            {
                return (nint) 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint) 0;
            }
        }

        public static unsafe nint call_000_Add(nint self, VariantArg* iarg_0)
        {
            try
            {
                // The self cast runs first: a handle to an object of another type throws
                // InvalidCastException here, before the argument array is converted, and the call
                // returns 0.
                global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption optself = (global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption) GenericMarshaler.ToObjInstance(self);
                var iarg_0c = SiApiArray_7E137125.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption rr_2c = optself.Add(iarg_0c);
                // The returned option goes through FromObjInstance rather than the not-null
                // variant, since a method result, unlike a new object, is not guaranteed non-null
                // by the language.
                return (nint) GenericMarshaler.FromObjInstance(rr_2c);
            }
            catch (PyInterruptContextException)
            {
                return (nint) 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint) 0;
            }
        }

        /// <summary>
        /// The int passes through unchanged, so no argument conversion can fail before the library
        /// call; for example 600 reaches SetResolutionX as 600.
        /// </summary>
        public static nint call_000_SetResolutionX(nint self, int iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption optself = (global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption) GenericMarshaler.ToObjInstance(self);
                global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption rr_1c = optself.SetResolutionX(iarg_0);
                return (nint) GenericMarshaler.FromObjInstance(rr_1c);
            }
            catch (PyInterruptContextException)
            {
                return (nint) 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint) 0;
            }
        }

        /// <summary>
        /// Mirrors SetResolutionX for the Y value, with the same zero-handle result on any caught
        /// exception.
        /// </summary>
        public static nint call_000_SetResolutionY(nint self, int iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption optself = (global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption) GenericMarshaler.ToObjInstance(self);
                global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption rr_1c = optself.SetResolutionY(iarg_0);
                return (nint) GenericMarshaler.FromObjInstance(rr_1c);
            }
            catch (PyInterruptContextException)
            {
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
                // Null input succeeds with code 1, matching objects also give 1, other types give
                // 0 and caught exceptions -1, so callers must treat a negative result separately
                // from a plain mismatch.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption) obj);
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
                // No null branch here, and *oarg_1 is only written on a match.
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption) obj);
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
                // Returns 1 or 0 for the type test and -1 only after a caught exception.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption ? 1 : 0;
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
            // Unlike btp_CastAs this does not test the type first; a mismatch surfaces as a
            // reported exception and the result 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption) GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Writes the Type object for the nested option class; 0 only appears after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption));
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
