/*
 * Gives native callers only the type-query helpers for XpsPathPolySegment: casting, checking
 * assignability, reinterpreting and fetching its Type, all through integer handles. Each helper
 * catches every exception, reporting all but PyInterruptContextException to
 * ExchangeHost.ReportException, and signals success or failure through its int return.
 */
using System;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel {
    public static class WrpCs_XpsPathP_F2521AEA {
        // Helper method for trying to cast an object to the type Aspose.Page.XPS.XpsModel.XpsPathPolySegment
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                // A null from ToDualGensInstance is treated as a successful cast: the marshaled
                // null is written to *oarg_1 and 1 returned.
                object gs_ref = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (gs_ref == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gs_ref);
                    return 1;
                }
                // A non-null object that is not an XpsPathPolySegment or derived from it leaves
                // *oarg_1 unwritten and gives 0, keeping -1 for exceptions only.
                var gs_ploc0 = gs_ref as Aspose.Page.XPS.XpsModel.XpsPathPolySegment;
                if (gs_ploc0 != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gs_ploc0);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } 
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // Helper method for trying to cast an object to the type Aspose.Page.XPS.XpsModel.XpsPathPolySegment
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                // Unlike btp_CastTo, this path has no case that accepts null; only an object that
                // passes the as test is written out with 1.
                var gs_ref = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsModel.XpsPathPolySegment;
                if (gs_ref != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gs_ref);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } 
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // Helper method for checking if an object is assignable to the type Aspose.Page.XPS.XpsModel.XpsPathPolySegment
        public static int btp_IsAssignable(nint iarg_0) {
            // An exception thrown while resolving the handle is reported; the native caller gets
            // -1.
            try {
                // The is test covers derived types as well, so 1 means the object is an
                // XpsPathPolySegment or derives from it, and 0 is a plain mismatch.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsModel.XpsPathPolySegment ? 1 : 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // Helper method for reinterpreting an object to the type Aspose.Page.XPS.XpsModel.XpsPathPolySegment
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            // The hard cast throws InvalidCastException for any other type; that is reported and
            // mapped to 0, so this helper returns 1 or 0 only.
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsModel.XpsPathPolySegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } 
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Helper method for retrieving a RTTI type from the type Aspose.Page.XPS.XpsModel.XpsPathPolySegment
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            // No argument is needed; the handle written refers to the System.Type for
            // XpsPathPolySegment.
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsPathPolySegment));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } 
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
