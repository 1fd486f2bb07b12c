/*
 * Wraps the Aspose.Page XPS PageOutputBin class for the exported interface. A constructor builds
 * an instance from a variant argument. The standard helpers cast, test, reinterpret and describe
 * handles of the type. Everything crosses the boundary as IntPtr handles created and resolved by
 * GenericMarshaler. Exceptions are turned into IntPtr.Zero, 0 or -1 in every method except
 * btp_IsAssignable. The class keeps no state between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNsAst = GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;
using Aspose.WrpGen.Generic;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageOutp_C9E92D25
    {
        public unsafe static IntPtr ctor_000_PageOutputBin(VariantArg* arg_0)
        {
            try
            {
                // The variant is converted by SiApiArray_22A12B44.ToProtoArray into the
                // PageOutputBin constructor's array argument. The result is wrapped by
                // FromNotNullInstance, and any exception in the chain gives IntPtr.Zero.
                var result = GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageOutputBin(SiApiArray_22A12B44.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
                return result;
            }
            catch(PyInterruptContextException)
            {
                // Returns zero without calling ExchangeHost, unlike the general catch below.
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
                // A null variant succeeds with a marshaled null. A PageOutputBin succeeds with its
                // handle. Other types return 0 and write nothing.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is Aspose.Page.XPS.XpsMetadata.PageOutputBin ci ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ci).ToPointer();
                    return 1;
                }

                return 0;
            } catch(PyInterruptContextException) {
                // -1 marks an exception, kept separate from the 0 mismatch result.
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        //PyCastAs

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // There is no null branch in the handle form; only a PageOutputBin writes
                // argOut_1.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Page.XPS.XpsMetadata.PageOutputBin ci) {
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
            // Exceptions here propagate to the caller, because the method has no try/catch.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.Page.XPS.XpsMetadata.PageOutputBin) {
                return 1;
            }

            return 0;
        }

        //PyReInterpret

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // Force type change.
                var ciObj = (Aspose.Page.XPS.XpsMetadata.PageOutputBin) GenericMarshaler.ToObjInstance(arg_0);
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageOutputBin)).ToPointer();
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
