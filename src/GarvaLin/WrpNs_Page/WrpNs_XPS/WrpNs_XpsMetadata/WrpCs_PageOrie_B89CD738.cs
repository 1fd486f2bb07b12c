/*
 * Exposes the four PageOrientationOption values from Aspose.Page XPS metadata as static exported
 * functions, plus type helpers that cast, test, reinterpret and describe handles of that type.
 * Each getter marshals its option through GenericMarshaler.FromObjInstance and hands back an
 * IntPtr, with IntPtr.Zero meaning failure. The helpers read handles or variants back into managed
 * objects, check them against the option type, and write a marshaled result through an out
 * pointer. Managed exceptions are caught and not rethrown, except in btp_IsAssignable. The class
 * has no fields, so calls can come in any order.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNsAst = GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageOrie_B89CD738
    {
        /// <summary>
        /// Returns a marshaled handle for Landscape, so callers must treat IntPtr.Zero as a failed
        /// call and not as a valid option.
        /// </summary>
        public static IntPtr getsa_Landscape()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageOrientation.PageOrientationOption.Landscape);
            }
            catch(PyInterruptContextException)
            {
                // The interrupt exception is not passed to ExchangeHost here, unlike the general
                // case below, so the zero handle is its only sign.
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                // Report before returning so the error is recorded even though the caller only
                // sees IntPtr.Zero.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same shape as getsa_Landscape, for the Portrait option.
        /// </summary>
        public static IntPtr getsa_Portrait()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageOrientation.PageOrientationOption.Portrait);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same shape as getsa_Landscape, for the ReverseLandscape option.
        /// </summary>
        public static IntPtr getsa_ReverseLandscape()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageOrientation.PageOrientationOption.ReverseLandscape);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same shape as getsa_Landscape, for the ReversePortrait option.
        /// </summary>
        public static IntPtr getsa_ReversePortrait()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageOrientation.PageOrientationOption.ReversePortrait);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        //PyCastTo

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Three outcomes: 1 with a handle written, 0 with argOut_1 left unwritten, and -1 for
            // an exception. This lets callers tell "not this type" apart from "call failed".
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast, and the marshaled null is written out.
                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is Aspose.Page.XPS.XpsMetadata.PageOrientation.PageOrientationOption ci ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ci).ToPointer();
                    return 1;
                }

                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        //PyCastAs

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // Unlike btp_CastTo, the input is a plain handle resolved by ToNotNullInstance,
                // and there is no separate null branch.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Page.XPS.XpsMetadata.PageOrientation.PageOrientationOption ci) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ci).ToPointer();
                    return 1;
                }

                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //PyIsAssignable
        public static int btp_IsAssignable(IntPtr arg_0) {
            // There is no try/catch here, so an exception from resolving the handle reaches the
            // caller instead of becoming a return code.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.Page.XPS.XpsMetadata.PageOrientation.PageOrientationOption) {
                return 1;
            }

            return 0;
        }

        //PyReInterpret

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // This is a direct cast, not a pattern test. An object of another type makes the cast
            // throw, which is reported, and 0 is returned with argOut_1 unwritten.
            try {
                // Force type change.
                var ciObj = (Aspose.Page.XPS.XpsMetadata.PageOrientation.PageOrientationOption) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(ciObj).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //PyTypeOf

        public unsafe static int btp_TypeOf(void** argOut_0) {
            // Marshals the System.Type object itself, not an instance, so the caller gets a handle
            // that describes PageOutputColor's enclosing option type.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageOrientation.PageOrientationOption)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
