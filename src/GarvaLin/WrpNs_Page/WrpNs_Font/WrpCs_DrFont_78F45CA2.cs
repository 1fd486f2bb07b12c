/*
 * Exposes the font metrics and operations of DrFont to a Python host through static functions that
 * take the instance as a self handle. The instance measurement calls turn host strings or UTF-16
 * code units into .NET values, call into DrFont, and return floats for the Points members and ints
 * for the Lis members. One text-size call returns a converted SizeF. One static call needs no
 * instance, and the properties pass through directly, with only SizePoints and StyleEx writable.
 * Every entry point catches all exceptions and returns a default value or code, and it reports any
 * error that is not an interrupt to ExchangeHost first.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_Font
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using static Aspose.WrpGen.Interop.ErrorFlow;

    /// <summary>
    /// Wraps Aspose.Page.Font.DrFont.
    /// </summary>
    public static class WrpCs_DrFont_78F45CA2
    {
        /// <summary>
        /// Aspose.Page.Font.DrFont GetTextWidthPoints(System.String).
        /// </summary>
        public static unsafe float call_000_GetTextWidthPoints(IntPtr self, PyStringArg* iarg_0)
        {
            // The self handle is cast to DrFont before the string is converted, so a wrong self
            // type fails before the argument is read.
            try
            {
                // The PyStringArg pointer is turned into a .NET string by
                // GenericMarshaler.ToString and passed on unchanged; the width comes back as a
                // float in points.
                return ((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(self)).GetTextWidthPoints(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0.0f without a report, which cannot be told apart from the
                // measured width of an empty string.
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                // On other errors the host also gets 0.0f, so a zero width is only reliable if no
                // exception was reported.
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.Font.DrFont GetTextWidthPoints(System.String, System.Int32, System.Int32).
        /// </summary>
        public static unsafe float call_001_GetTextWidthPoints(IntPtr self, PyStringArg* iarg_0, int iarg_1, int iarg_2)
        {
            // The two int arguments are passed to DrFont unchanged, with no range checks in this
            // wrapper; any bounds checking is left to GetTextWidthPoints itself.
            try
            {
                return ((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(self)).GetTextWidthPoints(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.Font.DrFont Replace(Aspose.Page.Font.DrFont).
        /// </summary>
        public static void call_000_Replace(IntPtr self, IntPtr iarg_0)
        {
            // Both handles must refer to DrFont objects; the argument is cast on the host's
            // behalf, and a wrong type is reported, leaving self unchanged.
            try
            {
                ((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(self)).Replace((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                // Replace returns nothing, so the report is the caller's only way to learn that
                // the call failed.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Aspose.Page.Font.DrFont GetCharWidthPoints(System.Char).
        /// </summary>
        public static float call_000_GetCharWidthPoints(IntPtr self, ushort iarg_0)
        {
            // The char arrives as a ushort UTF-16 code unit; Convert.ToChar accepts the full
            // 0–65535 range, so 65 becomes 'A' without any range error.
            try
            {
                // A single code unit is measured, so a character outside the Basic Multilingual
                // Plane cannot be passed here as one value.
                return ((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(self)).GetCharWidthPoints(Convert.ToChar(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                // Failure yields a width of 0.0f, the same as a zero-width character.
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.Font.DrFont GetTextSizePoints(System.String).
        /// </summary>
        public static unsafe IntPtr call_000_GetTextSizePoints(IntPtr self, PyStringArg* iarg_0)
        {
            // GetTextSizePoints returns a SizeF struct, which WrpQr_SizeF_D655386A1.FromInstance
            // turns into a handle for the host.
            try
            {
                return WrpQr_SizeF_D655386A1.FromInstance(((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(self)).GetTextSizePoints(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives IntPtr.Zero rather than an empty size, so the caller must
                // check for a null handle before reading width or height.
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.Font.DrFont GetCharWidthLis(System.Char).
        /// </summary>
        public static int call_000_GetCharWidthLis(IntPtr self, ushort iarg_0)
        {
            // This is the Lis counterpart of GetCharWidthPoints: the same ushort-to-char
            // conversion, but with an int result.
            try
            {
                // A result of 0 here can mean either a real zero width or an error that was
                // caught.
                return ((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(self)).GetCharWidthLis(Convert.ToChar(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.Font.DrFont GetTextWidthLis(System.String).
        /// </summary>
        public static unsafe int call_000_GetTextWidthLis(IntPtr self, PyStringArg* iarg_0)
        {
            // Takes the whole string and returns the int Lis width as DrFont computes it; this
            // wrapper does no extra arithmetic.
            try
            {
                return ((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(self)).GetTextWidthLis(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.Font.DrFont IsPoorlyRenderedByGdiPlus(System.String).
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_IsPoorlyRenderedByGdiPlus(PyStringArg* iarg_0)
        {
            // This static call needs no self handle, so only the string conversion or the library
            // call itself can fail here.
            try
            {
                // The bool is returned as a one-byte value because of MarshalAs(UnmanagedType.I1),
                // so the host must read a single byte and not a four-byte BOOL.
                return global::Aspose.Page.Font.DrFont.IsPoorlyRenderedByGdiPlus(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                // On error the host receives false, which looks the same as a real "not poorly
                // rendered" answer.
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.Font.DrFont.get_Style().
        /// </summary>
        public static global::System.Int32 get_Style(IntPtr self)
        {
            try
            {
                // Style is cast to Int32 for the boundary, so the host receives the raw numeric
                // value and must interpret any flags itself.
                return (global::System.Int32)((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(self)).Style;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.Font.DrFont.get_IsBold().
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static global::System.Boolean get_IsBold(IntPtr self)
        {
            try
            {
                // IsBold is sent as a one-byte boolean; a wrong self type makes it read as false.
                return ((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(self)).IsBold;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.Font.DrFont.get_IsItalic().
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static global::System.Boolean get_IsItalic(IntPtr self)
        {
            try
            {
                // IsItalic follows the same one-byte boolean and false-on-error rules as IsBold.
                return ((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(self)).IsItalic;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.Font.DrFont.get_SmallCapsScaleFactor().
        /// </summary>
        public static global::System.Single get_SmallCapsScaleFactor(IntPtr self)
        {
            try
            {
                // Returned as a Single; the wrapper does no scaling of its own.
                return ((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(self)).SmallCapsScaleFactor;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.Font.DrFont.get_FamilyName().
        /// </summary>
        public static IntPtr get_FamilyName(IntPtr self)
        {
            try
            {
                // The family name is marshalled through FromString; a failure yields IntPtr.Zero,
                // not an empty string.
                return GenericMarshaler.FromString(((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(self)).FamilyName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.Font.DrFont.get_SizePoints().
        /// </summary>
        public static global::System.Single get_SizePoints(IntPtr self)
        {
            try
            {
                // SizePoints is one of the two writable properties here; this getter reads
                // whatever set_SizePoints last stored, as DrFont reports it.
                return ((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(self)).SizePoints;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.Font.DrFont.set_SizePoints().
        /// </summary>
        public static void set_SizePoints(IntPtr self, global::System.Single iarg_0)
        {
            // The float is assigned as received, with no range check in this wrapper, so zero,
            // negative or NaN values reach the DrFont setter unchanged.
            try
            {
                ((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(self)).SizePoints = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                // If the set fails, the font keeps its previous size; callers that depend on the
                // new size must watch for the report.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Aspose.Page.Font.DrFont.get_AscentPoints().
        /// </summary>
        public static global::System.Single get_AscentPoints(IntPtr self)
        {
            try
            {
                // AscentPoints is read-only here; it is a float in points, as with the other
                // Points getters.
                return ((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(self)).AscentPoints;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.Font.DrFont.get_DescentPoints().
        /// </summary>
        public static global::System.Single get_DescentPoints(IntPtr self)
        {
            try
            {
                // DescentPoints is returned exactly as DrFont gives it; the wrapper does not
                // adjust its sign.
                return ((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(self)).DescentPoints;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.Font.DrFont.get_CellHeightPoints().
        /// </summary>
        public static global::System.Single get_CellHeightPoints(IntPtr self)
        {
            try
            {
                // CellHeightPoints is passed through unchanged; any relation to ascent and descent
                // is kept by DrFont, not here.
                return ((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(self)).CellHeightPoints;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.Font.DrFont.get_AscentLis().
        /// </summary>
        public static global::System.Int32 get_AscentLis(IntPtr self)
        {
            try
            {
                // The Lis metrics are Int32, in contrast with the Single Points metrics above.
                return ((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(self)).AscentLis;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.Font.DrFont.get_DescentLis().
        /// </summary>
        public static global::System.Int32 get_DescentLis(IntPtr self)
        {
            try
            {
                // DescentLis is returned as DrFont gives it; 0 is also the error value.
                return ((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(self)).DescentLis;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.Font.DrFont.get_CellHeightLis().
        /// </summary>
        public static global::System.Int32 get_CellHeightLis(IntPtr self)
        {
            try
            {
                // CellHeightLis goes straight through, with the same 0-on-error rule.
                return ((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(self)).CellHeightLis;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.Font.DrFont.get_LeadingLis().
        /// </summary>
        public static global::System.Int32 get_LeadingLis(IntPtr self)
        {
            try
            {
                // LeadingLis has a Points twin just below; the two are read separately and never
                // converted into each other here.
                return ((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(self)).LeadingLis;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.Font.DrFont.get_LeadingPoints().
        /// </summary>
        public static global::System.Single get_LeadingPoints(IntPtr self)
        {
            try
            {
                // LeadingPoints is passed through as a Single.
                return ((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(self)).LeadingPoints;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.Font.DrFont.get_LineSpacingLis().
        /// </summary>
        public static global::System.Int32 get_LineSpacingLis(IntPtr self)
        {
            try
            {
                // LineSpacingLis is passed through; a caught failure makes it read as 0.
                return ((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(self)).LineSpacingLis;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.Font.DrFont.get_LineSpacingPoints().
        /// </summary>
        public static global::System.Single get_LineSpacingPoints(IntPtr self)
        {
            try
            {
                // LineSpacingPoints is a Single; 0.0f may mean an error.
                return ((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(self)).LineSpacingPoints;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.Font.DrFont.get_StyleEx().
        /// </summary>
        public static global::System.Int16 get_StyleEx(IntPtr self)
        {
            try
            {
                // StyleEx is passed as Int16 in both directions, separate from the Int32 Style
                // value; the two are not converted into each other in this wrapper.
                return ((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(self)).StyleEx;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.Font.DrFont.set_StyleEx().
        /// </summary>
        public static void set_StyleEx(IntPtr self, global::System.Int16 iarg_0)
        {
            // The Int16 is stored directly, with no validation here; any checking is left to the
            // DrFont setter.
            try
            {
                ((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(self)).StyleEx = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                // A failed set leaves StyleEx unchanged, and the only signal is this report.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Cast variant instance to Aspose.Page.Font.DrFont, if possible. Type check is also performed over object's dual genealogy.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The variant is resolved through the dual-genealogy path before the DrFont type
                // test.
                object iio = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast and returns 1.
                if (iio is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iio);
                    return 1;
                }

                // Any DrFont or subclass instance is marshalled back and accepted.
                if (iio is global::Aspose.Page.Font.DrFont xio)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(xio);
                    return 1;
                }

                // 0 means a type mismatch; exceptions give -1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Cast object instance to Aspose.Page.Font.DrFont, if possible.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Tests the plain handle without a null branch; a match gives 1, and a mismatch
                // gives 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.Font.DrFont xio)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(xio);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Check object is instance of Aspose.Page.Font.DrFont.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Any exception from the conversion is reported to the host and yields -1.
            try
            {
                // A subclass of DrFont also passes this test.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.Font.DrFont ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Clone type token for object. Can be used, when variant's safe type cast is not applicable. Thus object's safe genealogy on Python side is updated.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // An unchecked cast: a wrong type throws InvalidCastException, which is reported and
            // returns 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns type token for Aspose.Page.Font.DrFont type.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Gives the DrFont Type object as a handle, and returns 1 unless marshalling throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.Font.DrFont));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
