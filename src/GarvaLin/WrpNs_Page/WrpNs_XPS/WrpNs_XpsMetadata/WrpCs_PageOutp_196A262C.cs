/*
 * Wraps the Aspose.Page XPS PageOutputColor class for the exported interface. A constructor entry
 * point builds a new instance from a variant argument and returns its handle. A fixed set of type
 * helpers (cast, cast-as, assignability test, forced reinterpretation and type lookup) work on
 * handles of that class. Handles come in as IntPtr or VariantArg pointers and are resolved through
 * GenericMarshaler. Results go out as IntPtr or through void** out parameters. Failures become
 * IntPtr.Zero, 0 or -1 instead of exceptions.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNsAst = GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageOutp_196A262C
    {
        public unsafe static IntPtr ctor_000_PageOutputColor(VariantArg* arg_0)
        {
            try
            {
                // The variant is first converted by SiApiArray_1A32B2C6.ToProtoArray into the
                // array the PageOutputColor constructor takes. FromNotNullInstance then wraps the
                // new object, so conversion, construction and marshaling must all succeed for a
                // non-zero handle.
                var result = GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageOutputColor(SiApiArray_1A32B2C6.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
                return result;
            }
            catch(PyInterruptContextException)
            {
                // A zero handle here means no object was created.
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
            try {
                // A null variant returns 1 with a marshaled null. A PageOutputColor returns 1 with
                // its handle. Anything else returns 0 and leaves argOut_1 untouched.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is Aspose.Page.XPS.XpsMetadata.PageOutputColor ci ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ci).ToPointer();
                    return 1;
                }

                return 0;
            } catch(PyInterruptContextException) {
                // -1 is reserved for exceptions, distinct from the 0 "no match" result above.
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        //PyCastAs

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // The handle form has no null branch; only a PageOutputColor match writes
                // argOut_1.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Page.XPS.XpsMetadata.PageOutputColor ci) {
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
            // There is no exception handling, so a resolution failure propagates to the caller.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.Page.XPS.XpsMetadata.PageOutputColor) {
                return 1;
            }

            return 0;
        }

        //PyReInterpret

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // Force type change.
                var ciObj = (Aspose.Page.XPS.XpsMetadata.PageOutputColor) GenericMarshaler.ToObjInstance(arg_0);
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
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageOutputColor)).ToPointer();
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
