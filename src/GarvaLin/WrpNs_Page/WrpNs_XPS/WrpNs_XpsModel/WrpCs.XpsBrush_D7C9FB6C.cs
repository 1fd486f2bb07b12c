/*
 * Exposes the Opacity of an XpsBrush to an outside caller, together with handle tests and
 * conversions for that type. Because both the as-casts and the hard casts accept derived types, a
 * handle to any object derived from XpsBrush passes the type tests and can use the opacity
 * accessors. Errors come back as default values or status codes. Every exception except
 * PyInterruptContextException is reported through ExchangeHost.ReportException, apart from
 * btp_IsAssignable, which catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel {
    public static class WrpCs_XpsBrush_D7C9FB6C {
        
        /// <summary>
        /// Returns 0 after an exception, which the caller cannot tell apart from a stored opacity
        /// of 0 except through the reported exception.
        /// </summary>
        public static float get_Opacity(System.IntPtr arg_self) {
            try {
                Aspose.Page.XPS.XpsModel.XpsBrush self = ((Aspose.Page.XPS.XpsModel.XpsBrush)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                return self.Opacity;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(float);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(float);
            }
        }
        
        /// <summary>
        /// The float is passed on with no clamping here; for example, 1.5 reaches the Opacity
        /// setter as 1.5, and any range rule belongs to that setter.
        /// </summary>
        public static void set_Opacity(System.IntPtr arg_self, float arg_0) {
            try {
                Aspose.Page.XPS.XpsModel.XpsBrush self = ((Aspose.Page.XPS.XpsModel.XpsBrush)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                float value = arg_0;
                self.Opacity = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Gives 1 for null or an XpsBrush-compatible object and writes its handle, 0 when the
        /// object is of another type, and -1 on an exception; *argOut_1 is written only in the two
        /// success branches.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is deliberately treated as castable, so a null variant gives 1.
                if ((obj == null)) {
                    *(argOut_1) = ((System.IntPtr)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj))).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsModel.XpsBrush instance = (obj as Aspose.Page.XPS.XpsModel.XpsBrush);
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
        /// The handle is resolved with ToNotNullInstance, so there is no null branch; results are 1
        /// on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Page.XPS.XpsModel.XpsBrush instance = (obj as Aspose.Page.XPS.XpsModel.XpsBrush);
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
        /// No try block here, so an exception from ToNotNullInstance is neither caught nor reported
        /// by this method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            Aspose.Page.XPS.XpsModel.XpsBrush instance = (obj as Aspose.Page.XPS.XpsModel.XpsBrush);
            return ((instance != null) ? 1 : 0);
        }
        
        /// <summary>
        /// The hard cast throws for an object of another type; the exception is reported and 0
        /// returned, while 1 means *argOut_1 holds the new handle.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                System.IntPtr res_tmp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsModel.XpsBrush)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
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
        /// Writes a handle to the XpsBrush System.Type object itself; returns 1, or 0 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                System.IntPtr res_tmp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsBrush));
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
