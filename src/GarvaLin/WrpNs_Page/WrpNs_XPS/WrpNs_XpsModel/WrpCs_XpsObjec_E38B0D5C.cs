/*
 * Gives the host type services for XpsObject: casting a variant or handle to it, testing
 * assignability, reinterpreting a handle and fetching its Type, each as an integer-coded static
 * function. The tests use as and is, so an object of any class derived from XpsObject passes them
 * too. Interrupts give the error code without a report, and other exceptions are reported first.
 */
using System;
using System.Drawing.Drawing2D;
using Aspose.Page.XPS.XpsModel;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    public static class WrpCs_XpsObjec_E38B0D5C // XpsObject 
    {
        // type-test lambdas
        unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            // Returns 1 with *oarg_1 set on success, 0 with *oarg_1 untouched for another type,
            // and -1 after an exception.
            try {
                object oprx_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds: the null handle is written and 1 returned.
                if (oprx_0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(oprx_0); return 1; }


				XpsObject a_0 = (oprx_0 as XpsObject);
				if (a_0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(a_0); return 1; }

				return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            // Unlike btp_CastTo, this has no null branch; it resolves through ToNotNullInstance
            // with the same 1, 0 and -1 codes.
            try {
                XpsObject a = GenericMarshaler.ToNotNullInstance(iarg_0) as XpsObject;
                if (a != null) { *oarg_1 = GenericMarshaler.FromObjInstance(a); return 1; }

                return 0;

            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// An exception from the handle lookup is reported through ExchangeHost and gives -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            try {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is XpsObject ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            // A hard cast, so a wrong type throws and is reported; failure here gives 0, not -1.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((XpsObject)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        unsafe public static int btp_TypeOf(IntPtr* oarg_0) {
            // Writes a handle to the Type object for XpsObject; 1 on success, 0 after any
            // exception.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (XpsObject));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
