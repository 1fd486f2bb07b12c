/*
 * Exposes the IsStroked flag of an XPS path segment and the usual type-query helpers for
 * XpsPathSegment to native code through integer handles. The property wrappers resolve the handle,
 * cast it to XpsPathSegment and read or write the flag, passing the bool as a single byte in both
 * directions. As in the other wrappers, exceptions are caught; all except
 * PyInterruptContextException go to ExchangeHost.ReportException before a fallback value is
 * returned.
 */
using System;
using System.Runtime.InteropServices;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel {
    public static class WrpCs_XpsPathS_5875DEF8 {
        // Accessor method for Aspose.Page.XPS.XpsModel.XpsPathSegment.get_IsStroked
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsStroked(nint self) {
            try {
                var gs_self = (Aspose.Page.XPS.XpsModel.XpsPathSegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The getter returns false from both catches, so false alone cannot show whether
                // the segment is unstroked or the call failed.
                var gs_inst_res = gs_self.IsStroked;
                return gs_inst_res;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } 
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
        }

        // Assignment method for Aspose.Page.XPS.XpsModel.XpsPathSegment.set_IsStroked
        public static void set_IsStroked(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                var gs_self = (Aspose.Page.XPS.XpsModel.XpsPathSegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The bool arrives already converted by the one-byte MarshalAs rule and is
                // assigned as is.
                var gs_iarg_0 = iarg_0;
                gs_self.IsStroked = gs_iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Nothing is returned on failure; if marshaling or the cast threw, the setter was
                // not reached and IsStroked keeps its old value.
                return;
            } 
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        // Helper method for trying to cast an object to the type Aspose.Page.XPS.XpsModel.XpsPathSegment
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                // A null from ToDualGensInstance counts as a successful cast and the marshaled
                // null is written with 1; a non-null object goes on to the type test.
                object gs_ref = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (gs_ref == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gs_ref);
                    return 1;
                }
                var gs_ploc0 = gs_ref as Aspose.Page.XPS.XpsModel.XpsPathSegment;
                if (gs_ploc0 != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gs_ploc0);
                    return 1;
                }
                // Reached for a non-null object of another type; *oarg_1 is left unwritten and 0
                // returned, while -1 marks an exception.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } 
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // Helper method for trying to cast an object to the type Aspose.Page.XPS.XpsModel.XpsPathSegment
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                // No null case exists here: the object is tested with as, so only an
                // XpsPathSegment or a derived type is written out and gives 1.
                var gs_ref = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsModel.XpsPathSegment;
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

        // Helper method for checking if an object is assignable to the type Aspose.Page.XPS.XpsModel.XpsPathSegment
        public static int btp_IsAssignable(nint iarg_0) {
            // This has a try block, like the other helpers; an error gives -1.
            try {
                // The is test also accepts derived types and does not throw on a mismatch, so 0 is
                // a plain no.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsModel.XpsPathSegment ? 1 : 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // Helper method for reinterpreting an object to the type Aspose.Page.XPS.XpsModel.XpsPathSegment
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            // A hard cast replaces the as test here, so a wrong type throws InvalidCastException,
            // gets reported, and yields 0.
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsModel.XpsPathSegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } 
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Helper method for retrieving a RTTI type from the type Aspose.Page.XPS.XpsModel.XpsPathSegment
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            // The System.Type of XpsPathSegment is marshaled and written; no input handle is
            // involved.
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsPathSegment));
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
