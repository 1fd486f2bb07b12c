/*
 * Exposes the members of a DrFont instance, plus one static check, as static entry points that an
 * unmanaged caller invokes with plain handles, pointers and primitives. Each instance entry point
 * resolves the arg_self handle with GenericMarshaler.ToObjInstance, casts it to DrFont, calls one
 * member, and returns the result as a float, int, short, one-byte bool or string handle, or writes
 * a SizeF into caller memory. Nothing is cached between calls, so once the caller holds a DrFont
 * handle the entry points can run in any order. Every method except btp_IsAssignable catches its
 * exceptions: an interrupt exception yields the default value silently, and any other exception is
 * reported to ExchangeHost first. The btp_ methods let the caller test, cast and look up the
 * DrFont type itself.
 */
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Page.WrpNs_Font
{
    /// <summary>
    /// Declares no fields, so every method depends only on its arguments and on the DrFont object
    /// behind the handle.
    /// </summary>
    public static class WrpCs_DrFont_1552F6DB
    {
        /// <summary>
        /// Measures the whole string in points; the caller's PyStringArg is turned into a managed
        /// string by GenericMarshaler.ToString before DrFont sees it.
        /// </summary>
        public static unsafe float call_000_GetTextWidthPoints(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // If arg_self resolves to something other than a DrFont, this cast throws
                // InvalidCastException, and the general handler below reports it like any other
                // failure.
                return ((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetTextWidthPoints(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported; the method just returns 0f, so a zero width on its
                // own does not show whether the measurement succeeded.
                return default(float);
            }
            catch (System.Exception ex)
            {
                // All other exceptions, including a failed cast, go to ExchangeHost before the
                // default value is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(float);
            }
        }

        /// <summary>
        /// Overload that passes the two extra integers to DrFont.GetTextWidthPoints unchanged and
        /// in the same order; how they limit the measurement is decided by DrFont, not here.
        /// </summary>
        public static unsafe float call_001_GetTextWidthPoints(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetTextWidthPoints(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Same silent 0f result for an interrupt as in the single-argument overload.
                return default(float);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(float);
            }
        }

        /// <summary>
        /// Resolves and casts a second handle, arg_0, exactly like arg_self, so both must refer to
        /// DrFont objects or the call fails and is reported.
        /// </summary>
        public static void call_000_Replace(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Returns nothing, so a reported exception is the only sign of failure, and an
            // interrupt leaves no sign at all.
            try
            {
                ((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Replace((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
        /// The character arrives as a UTF-16 code unit in a ushort. Convert.ToChar maps it one to
        /// one, so 65 becomes 'A', and it cannot overflow because both types span 0 to 65535.
        /// </summary>
        public static float call_000_GetCharWidthPoints(System.IntPtr arg_self, ushort arg_0)
        {
            try
            {
                return ((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetCharWidthPoints(System.Convert.ToChar(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On failure, callers get 0f, the same value a zero-width character would give.
                return default(float);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(float);
            }
        }

        /// <summary>
        /// The result is not returned: DrawingMarshaler.FromSizeF copies the SizeF from DrFont into
        /// argRes, which must point to writable ShlSizeFObject memory.
        /// </summary>
        public static unsafe void call_000_GetTextSizePoints(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.ShlSizeFObject* argRes)
        {
            try
            {
                // The measurement runs before FromSizeF, so if GetTextSizePoints throws, this
                // method never writes argRes, and it keeps whatever the caller put there.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromSizeF(((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetTextSizePoints(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), argRes);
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
        /// Same char conversion as call_000_GetCharWidthPoints, but the width comes back as an int
        /// in DrFont's Lis unit, and failure returns 0.
        /// </summary>
        public static int call_000_GetCharWidthLis(System.IntPtr arg_self, ushort arg_0)
        {
            try
            {
                return ((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetCharWidthLis(System.Convert.ToChar(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Integer Lis counterpart of call_000_GetTextWidthPoints; it takes the same string
        /// argument and returns 0 on failure.
        /// </summary>
        public static unsafe int call_000_GetTextWidthLis(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return ((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetTextWidthLis(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte (1 for true, 0 for false), not as the
        /// default four-byte Win32 BOOL, so the caller must read exactly one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_IsPoorlyRenderedByGdiPlus(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // Static member, so no arg_self is needed, and the check can run before any DrFont
                // handle exists; only the string argument is converted.
                return Aspose.Page.Font.DrFont.IsPoorlyRenderedByGdiPlus(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failure returns false, the same value as a negative answer.
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Style is cast to Int32 so it crosses as a plain integer; the caller must read that
        /// number with the same meaning DrFont gives it.
        /// </summary>
        public static int get_Style(System.IntPtr arg_self)
        {
            try
            {
                return (System.Int32) (((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Style);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// One-byte bool like the other bool entry points; false is also what any failure yields,
        /// so a non-bold font and a failed call look the same.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsBold(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsBold;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Same one-byte layout and same false-on-failure result as get_IsBold.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsItalic(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsItalic;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// The float passes through as is; 0f on failure.
        /// </summary>
        public static float get_SmallCapsScaleFactor(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SmallCapsScaleFactor;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(float);
            }
        }

        /// <summary>
        /// The family name comes back as a native string handle made by
        /// GenericMarshaler.FromString; on failure the handle is IntPtr.Zero, so the caller should
        /// check for zero before using it.
        /// </summary>
        public static System.IntPtr get_FamilyName(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).FamilyName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Read half of SizePoints; set_SizePoints below writes the same property.
        /// </summary>
        public static float get_SizePoints(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SizePoints;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(float);
            }
        }

        /// <summary>
        /// No range check happens here, so any float, including 0 or a negative size, goes straight
        /// to DrFont; if DrFont rejects it by throwing, the exception is reported and nothing
        /// signals it in the return value.
        /// </summary>
        public static void set_SizePoints(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SizePoints = arg_0;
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
        /// Point-unit metric; get_AscentLis gives the integer Lis form of the same quantity.
        /// </summary>
        public static float get_AscentPoints(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AscentPoints;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(float);
            }
        }

        /// <summary>
        /// Point-unit metric; get_DescentLis gives the integer Lis form.
        /// </summary>
        public static float get_DescentPoints(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).DescentPoints;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(float);
            }
        }

        /// <summary>
        /// Point-unit metric; get_CellHeightLis gives the integer Lis form.
        /// </summary>
        public static float get_CellHeightPoints(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CellHeightPoints;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(float);
            }
        }

        /// <summary>
        /// The Lis getters return int and fall back to 0, while the Points getters return float and
        /// fall back to 0f.
        /// </summary>
        public static int get_AscentLis(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AscentLis;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static int get_DescentLis(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).DescentLis;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Integer Lis counterpart of get_CellHeightPoints.
        /// </summary>
        public static int get_CellHeightLis(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CellHeightLis;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Integer Lis counterpart of get_LeadingPoints.
        /// </summary>
        public static int get_LeadingLis(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LeadingLis;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static float get_LeadingPoints(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LeadingPoints;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(float);
            }
        }

        /// <summary>
        /// Integer Lis counterpart of get_LineSpacingPoints.
        /// </summary>
        public static int get_LineSpacingLis(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LineSpacingLis;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static float get_LineSpacingPoints(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LineSpacingPoints;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(float);
            }
        }

        /// <summary>
        /// StyleEx crosses as a 16-bit short, unlike Style, which is widened to int.
        /// </summary>
        public static short get_StyleEx(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).StyleEx;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(short);
            }
        }

        /// <summary>
        /// The short is stored unchanged, with no check in this method; a failure is only reported,
        /// not returned.
        /// </summary>
        public static void set_StyleEx(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).StyleEx = arg_0;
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
        /// Result codes: 1 means argOut_1 was written, 0 means the value is of another type and
        /// argOut_1 is left alone, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The input is a variant rather than a handle, so it may hold null or any managed
                // object.
                object objInstance4 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: null is marshalled through
                // FromObjInstance and 1 is returned, just as a null reference converts to any
                // class type.
                if (objInstance4 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance4).ToPointer();

                    return 1;
                }
                 
                // The as operator yields null for any non-DrFont value instead of throwing, so a
                // type mismatch falls through to return 0.
                Aspose.Page.Font.DrFont realInstance5 = objInstance4 as Aspose.Page.Font.DrFont;
                // default of a class type is null, so this is the success test for the as
                // conversion.
                if (realInstance5 != default(Aspose.Page.Font.DrFont))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(realInstance5).ToPointer();

                    return 1;
                }

                // Reached only when the variant held a non-null object of some other type.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Note that the failure code here is -1, while btp_ReInterpretObj and btp_TypeOf
                // use 0 for failure.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant and resolves it with ToNotNullInstance, so unlike
        /// btp_CastTo no null value can produce 1; the codes are the same 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.Font.DrFont realInstance3 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.Font.DrFont;
                if (realInstance3 != default(Aspose.Page.Font.DrFont))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(realInstance3).ToPointer();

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
        /// The only entry point without a try block, so any exception from ToNotNullInstance
        /// reaches the caller instead of being reported. It returns 1 for a DrFont or a subclass of
        /// it, else 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.Font.DrFont ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast rather than as: a non-DrFont object throws InvalidCastException, which
        /// is reported, and the method returns 0. Here 1 means success and 0 failure; there is no
        /// -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.Font.DrFont) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();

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
        /// Needs no input object; it marshals the System.Type of DrFont like any other instance, so
        /// the caller gets a handle to the type itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.Font.DrFont)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without writing argOut_0.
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
