/*
 * Wraps the Aspose.Page XPS PageOutputQuality class for the exported interface. Callers can
 * construct it from a variant argument, and the usual set of handle helpers is provided: cast,
 * cast-as, assignability test, forced reinterpretation and type lookup. Objects cross the boundary
 * as IntPtr handles produced and resolved by GenericMarshaler. Every entry point except
 * btp_IsAssignable turns exceptions into return codes. ExchangeHost reports exceptions other than
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNsAst = GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageOutp_415F7617
    {
        public unsafe static IntPtr ctor_000_PageOutputQuality(VariantArg* arg_0)
        {
            try
            {
                // The variant passes through SiApiArray_CD7EFB6D.ToProtoArray to build the
                // constructor's array argument. The PyInterrupt origin is handed to that
                // conversion. The new PageOutputQuality is wrapped with FromNotNullInstance.
                var result = GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageOutputQuality(SiApiArray_CD7EFB6D.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
                return result;
            }
            catch(PyInterruptContextException)
            {
                // The caller must check for IntPtr.Zero, since no instance was built.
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
                // The variant form accepts null as a success: for example, a null argument returns
                // 1 and writes the marshaled null, while an unrelated object returns 0.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is Aspose.Page.XPS.XpsMetadata.PageOutputQuality ci ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ci).ToPointer();
                    return 1;
                }

                return 0;
            } catch(PyInterruptContextException) {
                // Exceptions give -1, so 0 keeps meaning only a type mismatch.
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        //PyCastAs

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // Only a PageOutputQuality match writes argOut_1; any other object returns 0.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Page.XPS.XpsMetadata.PageOutputQuality ci) {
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
            // This one has no try/catch, so exceptions from ToNotNullInstance are not turned into
            // a code.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.Page.XPS.XpsMetadata.PageOutputQuality) {
                return 1;
            }

            return 0;
        }

        //PyReInterpret

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // Force type change.
                var ciObj = (Aspose.Page.XPS.XpsMetadata.PageOutputQuality) GenericMarshaler.ToObjInstance(arg_0);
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageOutputQuality)).ToPointer();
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
