/*
 * Exposes Aspose.Page's PageResolution.PageResolutionOption to a foreign caller through static
 * entry points that take and return marshalled handles rather than .NET references. The
 * constructor and the Add, SetResolutionX and SetResolutionY calls turn handle arguments into .NET
 * values with GenericMarshaler or SiApiArray_51E7C518, call the library, and hand the result back
 * as a handle. The btp_ helpers answer type questions about a handle: convert, test, reinterpret,
 * or fetch the Type object. Most entry points let no exception cross the boundary: an interrupt
 * exception is swallowed, any other is passed to ExchangeHost.ReportException, and a default value
 * is returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageReso_48039682
    {
        /// <summary>
        /// Builds a new option from a marshalled string and an array taken from a variant argument,
        /// then returns a handle to it. A new expression never yields null, so the not-null
        /// conversion fits here.
        /// </summary>
        public static unsafe IntPtr ctor_000_PageResolutionOption(PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption(
                    (string) GenericMarshaler.ToString(arg_0),
                    SiApiArray_51E7C518.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)
                ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                // An interrupt-context exception is not passed to the host; the caller gets only
                // IntPtr.Zero.
                return default;
            }
            catch (global::System.Exception __ex)
            {
                // Any other failure, including one thrown during argument conversion or inside the
                // library constructor, is reported before IntPtr.Zero is returned.
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Unwraps arg_self, casts it to PageResolutionOption, and calls Add with the converted
        /// array. The return value is marshalled back with FromObjInstance. If arg_self holds some
        /// other type, the cast throws InvalidCastException, which is reported, and IntPtr.Zero
        /// comes back.
        /// </summary>
        public static unsafe IntPtr call_000_Add(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption) GenericMarshaler.ToObjInstance(arg_self)).
                    Add(SiApiArray_51E7C518.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return default;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Passes the int straight through to SetResolutionX on the unwrapped instance and marshals
        /// back whatever that call returns; the Y setter below follows the same pattern.
        /// </summary>
        public static IntPtr call_000_SetResolutionX(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption) GenericMarshaler.ToObjInstance(arg_self)).
                    SetResolutionX((int) arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return default;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        public static IntPtr call_000_SetResolutionY(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption) GenericMarshaler.ToObjInstance(arg_self)).
                    SetResolutionY((int) arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return default;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Uses a three-way result: 1 means argOut_1 was written, 0 means the value is not a
        /// PageResolutionOption, and -1 means an exception was thrown. For example, a null variant
        /// gives 1, an option instance gives 1, and an unrelated object gives 0 with argOut_1 left
        /// untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __rval = GenericMarshaler.ToVarInstance(arg_0);
                {
                    // Null counts as a successful cast, so the marshalled null is written out
                    // instead of being rejected.
                    if (__rval is null)
                    {
                        *argOut_1 = (void*) GenericMarshaler.FromObjInstance(__rval);
                        return 1;
                    }
                }

                if (__rval is global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption __i0)
                {
                    *argOut_1 = (void*) GenericMarshaler.FromObjInstance(__i0);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this starts from an object handle and goes through ToNotNullInstance,
        /// so null input is not given the success path that btp_CastTo gives it.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is
                    global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption __i0)
                {
                    *argOut_1 = (void*) GenericMarshaler.FromObjInstance(__i0);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so anything thrown by ToNotNullInstance passes straight to the caller
        /// instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Uses a hard cast rather than a type test, so a mismatched object throws
        /// InvalidCastException here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*) GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption) GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                // This method signals failure with 0 rather than the -1 that the cast helpers use.
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes no input and marshals the Type object for PageResolutionOption; it returns 0 only
        /// if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*) GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageResolution.PageResolutionOption));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
