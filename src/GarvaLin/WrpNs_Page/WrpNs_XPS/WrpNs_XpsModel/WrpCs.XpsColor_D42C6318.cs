/*
 * Converts an XpsColor to a System.Drawing.Color for an outside caller and provides handle tests
 * and conversions for XpsColor. ToColor delivers its result by filling a caller-supplied
 * ShlColorObject through DrawingMarshaler.FromColor instead of returning it. Failures become
 * status codes or unwritten outputs. Exceptions other than PyInterruptContextException are
 * reported through ExchangeHost.ReportException, except in btp_IsAssignable, which catches
 * nothing.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel {
    public static class WrpCs_XpsColor_D42C6318 {
        
        /// <summary>
        /// Returns void, so the caller learns of a failure only through ReportException; the catch
        /// blocks do not write argRes, and a PyInterruptContextException is not reported at all.
        /// </summary>
        public unsafe static void call_000_ToColor(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes) {
            try {
                Aspose.Page.XPS.XpsModel.XpsColor self = ((Aspose.Page.XPS.XpsModel.XpsColor)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                System.Drawing.Color res = self.ToColor();
                // The hard cast on arg_self runs before ToColor, so a handle to another type
                // throws and nothing is written here.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(res, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns 1 with *argOut_1 set for null or an XpsColor, 0 for any other object and -1 on
        /// an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and handed back as FromObjInstance's
                // handle for null.
                if ((obj == null)) {
                    *(argOut_1) = ((System.IntPtr)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj))).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsModel.XpsColor instance = (obj as Aspose.Page.XPS.XpsModel.XpsColor);
                if ((instance != null)) {
                    *(argOut_1) = ((System.IntPtr)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance))).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no null branch because the handle is resolved with ToNotNullInstance; the result
        /// codes are 1, 0 and -1 as in btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Page.XPS.XpsModel.XpsColor instance = (obj as Aspose.Page.XPS.XpsModel.XpsColor);
                if ((instance != null)) {
                    *(argOut_1) = ((System.IntPtr)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance))).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance go straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            Aspose.Page.XPS.XpsModel.XpsColor instance = (obj as Aspose.Page.XPS.XpsModel.XpsColor);
            return ((instance != null) ? 1 : 0);
        }
        
        /// <summary>
        /// The hard cast throws for an object that is not an XpsColor; the exception is reported
        /// and 0 returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                System.IntPtr res_tmp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsModel.XpsColor)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
                *(argOut_1) = ((System.IntPtr)(res_tmp)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Hands out a handle to the XpsColor System.Type and returns 1, or 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                System.IntPtr res_tmp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsColor));
                *(argOut_0) = ((System.IntPtr)(res_tmp)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
