/*
 * Exposes an XpsPath to a native caller through static entry points that take and return nint
 * handles. Each entry point turns arg_self into the XpsPath with GenericMarshaler.ToObjInstance,
 * then calls Clone or reads or writes one property. Object results go back through
 * FromObjInstance, enum properties cross as int, and float properties cross unchanged. The class
 * keeps no state, so the only link between calls is the handles the caller passes. Exceptions
 * never leave an entry point: an interrupt exception yields the default result with no report, and
 * any other exception is passed to ExchangeHost.ReportException before that default is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Page.XPS.XpsModel;namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    /// <summary>
    /// Has no fields, so calls can come in any order and none depends on an earlier one.
    /// </summary>
    public static class WrpCs_XpsPath_3CEF96EA
    {
        /// <summary>
        /// Returns a handle for the object that XpsPath.Clone produces, or 0 on an interrupt or any
        /// other failure.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle resolves to
                // another type, and the general catch below reports it; if ToObjInstance yields
                // null the cast succeeds and the Clone call throws instead.
                var self = (Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_self);
                var retRaw = self.Clone();
                var argOutRet = GenericMarshaler.FromObjInstance(retRaw);
                return argOutRet;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, so the caller sees the same 0 as for
                // a failure.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Other exceptions are handed to the host first and then turned into 0, so no
                // managed exception crosses back to the native caller.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a handle for the current Fill brush; whatever Fill holds is passed to
        /// FromObjInstance as it is.
        /// </summary>
        public static nint get_Fill(nint arg_self)
        {
            try
            {
                var self = (Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_self);
                var retRaw = self.Fill;
                var argOutRet = GenericMarshaler.FromObjInstance(retRaw);
                return argOutRet;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Void setters have no return channel, so a failure shows only through ReportException,
        /// and an interrupt shows not at all.
        /// </summary>
        public static void set_Fill(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_self);
                // The handle must resolve to an XpsBrush; any other type fails this cast before
                // the assignment, so Fill keeps its previous value.
                var value = (Aspose.Page.XPS.XpsModel.XpsBrush)GenericMarshaler.ToObjInstance(arg_0);
                self.Fill = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns a handle for the path geometry stored in Data, or 0 on failure.
        /// </summary>
        public static nint get_Data(nint arg_self)
        {
            try
            {
                var self = (Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_self);
                var retRaw = self.Data;
                var argOutRet = GenericMarshaler.FromObjInstance(retRaw);
                return argOutRet;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static void set_Data(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_self);
                // Data takes an XpsPathGeometry, whereas Fill and Stroke take an XpsBrush, so a
                // brush handle passed here fails the cast and is reported.
                var value = (Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(arg_0);
                self.Data = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns a handle for the Stroke brush, using the same conversion as get_Fill.
        /// </summary>
        public static nint get_Stroke(nint arg_self)
        {
            try
            {
                var self = (Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_self);
                var retRaw = self.Stroke;
                var argOutRet = GenericMarshaler.FromObjInstance(retRaw);
                return argOutRet;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static void set_Stroke(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_self);
                // A handle of the wrong type throws here, before Stroke is assigned.
                var value = (Aspose.Page.XPS.XpsModel.XpsBrush)GenericMarshaler.ToObjInstance(arg_0);
                self.Stroke = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns a handle for the StrokeDashArray value as one object; the elements are not
        /// converted one by one here.
        /// </summary>
        public static nint get_StrokeDashArray(nint arg_self)
        {
            try
            {
                var self = (Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_self);
                var retRaw = self.StrokeDashArray;
                var argOutRet = GenericMarshaler.FromObjInstance(retRaw);
                return argOutRet;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Unlike the other setters, this one receives a VariantArg pointer, because the value is
        /// built by SiApiArray_FCB07591.ToProtoArray rather than looked up as an existing object.
        /// The pointer is dereferenced during the call, so it must stay valid until the call
        /// returns.
        /// </summary>
        public unsafe static void set_StrokeDashArray(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_self);
                // The conversion runs before the assignment, so a failed conversion leaves
                // StrokeDashArray unchanged.
                var value = Aspose.WrpGen.Generic.SiApiArray_FCB07591.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                self.StrokeDashArray = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the dash cap as the enum's underlying int, and 0 on failure.
        /// </summary>
        public static int get_StrokeDashCap(nint arg_self)
        {
            try
            {
                var self = (Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_self);
                var retRaw = self.StrokeDashCap;
                // The cast returns the member's number, so a member whose value is 2 comes back as
                // 2.
                var argOutRet = (int)retRaw;
                return argOutRet;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static void set_StrokeDashCap(nint arg_self, int arg_0)
        {
            try
            {
                var self = (Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_self);
                // The cast does not check that arg_0 names a defined XpsDashCap member; 99, for
                // example, becomes (XpsDashCap)99 and is passed to the property as is.
                var value = (Aspose.Page.XPS.XpsModel.XpsDashCap)arg_0;
                self.StrokeDashCap = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The float is returned unchanged; 0f also stands for failure.
        /// </summary>
        public static float get_StrokeDashOffset(nint arg_self)
        {
            try
            {
                var self = (Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_self);
                var retRaw = self.StrokeDashOffset;
                var argOutRet = retRaw;
                return argOutRet;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0f;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0f;
            }
        }
        
        /// <summary>
        /// No range check is made here, so any float, including negative or NaN values, goes
        /// straight to the property.
        /// </summary>
        public static void set_StrokeDashOffset(nint arg_self, float arg_0)
        {
            try
            {
                var self = (Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_self);
                var value = arg_0;
                self.StrokeDashOffset = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the start line cap as the underlying int of XpsLineCap.
        /// </summary>
        public static int get_StrokeStartLineCap(nint arg_self)
        {
            try
            {
                var self = (Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_self);
                var retRaw = self.StrokeStartLineCap;
                var argOutRet = (int)retRaw;
                return argOutRet;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static void set_StrokeStartLineCap(nint arg_self, int arg_0)
        {
            try
            {
                var self = (Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_self);
                // The same unchecked int-to-enum cast as in set_StrokeDashCap applies, here to
                // XpsLineCap.
                var value = (Aspose.Page.XPS.XpsModel.XpsLineCap)arg_0;
                self.StrokeStartLineCap = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the end line cap as an int, using the same XpsLineCap enum as the start cap.
        /// </summary>
        public static int get_StrokeEndLineCap(nint arg_self)
        {
            try
            {
                var self = (Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_self);
                var retRaw = self.StrokeEndLineCap;
                var argOutRet = (int)retRaw;
                return argOutRet;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static void set_StrokeEndLineCap(nint arg_self, int arg_0)
        {
            try
            {
                var self = (Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_self);
                // The start and end caps share the enum type, so one int value means the same cap
                // at either end.
                var value = (Aspose.Page.XPS.XpsModel.XpsLineCap)arg_0;
                self.StrokeEndLineCap = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the line join as the underlying int of XpsLineJoin.
        /// </summary>
        public static int get_StrokeLineJoin(nint arg_self)
        {
            try
            {
                var self = (Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_self);
                var retRaw = self.StrokeLineJoin;
                var argOutRet = (int)retRaw;
                return argOutRet;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static void set_StrokeLineJoin(nint arg_self, int arg_0)
        {
            try
            {
                var self = (Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_self);
                // Any int is accepted and cast to XpsLineJoin without a range check.
                var value = (Aspose.Page.XPS.XpsModel.XpsLineJoin)arg_0;
                self.StrokeLineJoin = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the miter limit float as stored, or 0f on failure.
        /// </summary>
        public static float get_StrokeMiterLimit(nint arg_self)
        {
            try
            {
                var self = (Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_self);
                var retRaw = self.StrokeMiterLimit;
                var argOutRet = retRaw;
                return argOutRet;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0f;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0f;
            }
        }
        
        /// <summary>
        /// Passes the float through unchanged; any limits are left to the XpsPath property.
        /// </summary>
        public static void set_StrokeMiterLimit(nint arg_self, float arg_0)
        {
            try
            {
                var self = (Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_self);
                var value = arg_0;
                self.StrokeMiterLimit = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the stroke thickness, or 0f on failure, which looks the same as a stored
        /// thickness of 0.
        /// </summary>
        public static float get_StrokeThickness(nint arg_self)
        {
            try
            {
                var self = (Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_self);
                var retRaw = self.StrokeThickness;
                var argOutRet = retRaw;
                return argOutRet;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0f;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0f;
            }
        }
        
        /// <summary>
        /// Sets the stroke thickness without validating the value here.
        /// </summary>
        public static void set_StrokeThickness(nint arg_self, float arg_0)
        {
            try
            {
                var self = (Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_self);
                var value = arg_0;
                self.StrokeThickness = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to *argOut_1 when the variant holds null or an XpsPath.
        /// Returns 0 and leaves *argOut_1 untouched for any other type, and -1 on error.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var a = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, so the handle FromObjInstance makes for null
                // is written out and 1 is returned.
                if (a is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }

                // as yields null for a non-XpsPath instead of throwing, which is why that case
                // ends in 0 rather than -1.
                var b = a as Aspose.Page.XPS.XpsModel.XpsPath;
                if (b != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes an object handle instead of a variant and has no branch
        /// that treats null as success.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var a = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsModel.XpsPath;
                if (a != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to an XpsPath, 0 otherwise and -1 on error; an error other
        /// than an interrupt is reported to the host first.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsModel.XpsPath) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast, so a handle of another type throws InvalidCastException, which is
        /// reported and becomes 0. Here 0 means failure and 1 means success, with no -1 code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes no input and writes a handle for the Type object of XpsPath, returning 1, or 0 if
        /// marshaling fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsPath)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
