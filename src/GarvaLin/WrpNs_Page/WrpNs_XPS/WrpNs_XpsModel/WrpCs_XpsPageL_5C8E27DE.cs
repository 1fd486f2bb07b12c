/*
 * Lets the host create an XpsPageLinkTarget from an integer, read its TargetPageNumber back, and
 * use cast, type-test and type-lookup services for it. Creation and reading follow the forwarding
 * pattern: interrupts are swallowed, other exceptions are reported, and the caller gets
 * IntPtr.Zero or 0 instead of a result. The btp_ functions answer with integer codes, where -1 or
 * 0 marks an exception depending on the function.
 */
using System;
using System.Drawing.Drawing2D;
using Aspose.Page.XPS.XpsModel;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    public static class WrpCs_XpsPageL_5C8E27DE // XpsPageLinkTarget : Aspose.Page.XPS.XpsModel.XpsObject
    {
        public static IntPtr ctor_000_XpsPageLinkTarget(System.Int32 iarg_0) {
            // The integer goes unchanged to the constructor, and FromNotNullInstance turns the new
            // object into a handle; IntPtr.Zero means construction failed or was interrupted.
            try {
                return GenericMarshaler.FromNotNullInstance(new XpsPageLinkTarget(iarg_0));
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return System.IntPtr.Zero;
        }
        public static System.Int32 get_TargetPageNumber(System.IntPtr self) {
            // A failed read also returns 0, so the return value alone does not show whether the
            // read succeeded.
            try {
                return ((XpsPageLinkTarget)GenericMarshaler.ToObjInstance(self)).TargetPageNumber;
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
        // type-test lambdas
        unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            // Returns 1 with *oarg_1 set for null or an XpsPageLinkTarget, 0 with *oarg_1
            // untouched for any other type, and -1 after an exception.
            try {
                object oprx_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (oprx_0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(oprx_0); return 1; }


				XpsPageLinkTarget a_0 = (oprx_0 as XpsPageLinkTarget);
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
            // No null branch here, unlike btp_CastTo; the object comes from ToNotNullInstance, and
            // the codes are 1, 0 and -1.
            try {
                XpsPageLinkTarget a = GenericMarshaler.ToNotNullInstance(iarg_0) as XpsPageLinkTarget;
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
        /// Guarded by try; exceptions are reported and give -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            try {
                // Because of is, a subclass instance also gives 1.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is XpsPageLinkTarget ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            // A hard cast, so a wrong type throws InvalidCastException, is reported and gives 0
            // rather than the -1 used by the cast members.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((XpsPageLinkTarget)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        unsafe public static int btp_TypeOf(IntPtr* oarg_0) {
            // Writes a handle to the Type object for XpsPageLinkTarget; 1 on success, 0 after any
            // exception.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (XpsPageLinkTarget));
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
