/*
 * Exposes the static members of Aspose.Page.EPS.PageConstants as static entry points that take raw
 * argument pointers and return IntPtr handles or int status codes. Each GetSize and GetMargins
 * overload converts its arguments with GenericMarshaler, calls the matching PageConstants method
 * and marshals the result back. The getsa_ methods return either the two list properties or fixed
 * string literals. The btp_ methods let the caller type-test and cast PageConstants instances. The
 * class holds no fields, so calls share no state, and every entry except btp_IsAssignable turns a
 * caught exception into a zero or negative return instead of letting it escape.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using String = System.String;
using IntPtr = System.IntPtr;
namespace GarvaLin.WrpNs_Page.WrpNs_EPS
{
    public static class WrpCs_PageCons_EBCD0B4E
    {
        #region Constructors

        #endregion
        #region Methods

        /// <summary>
        /// Converts the one string argument with GenericMarshaler.ToString and asks
        /// PageConstants.GetSize for the Size. It wraps that value in SiApiStruct&lt;Size&gt;, so
        /// FromNotNullInstance receives the wrapper rather than the bare Size value.
        /// </summary>
        public static unsafe IntPtr call_000_GetSize(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Size>(global::Aspose.Page.EPS.PageConstants.GetSize(GenericMarshaler.ToString(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is caught first and is not passed to
                // ReportException; the caller only sees IntPtr.Zero.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other exception goes to ExchangeHost.ReportException before IntPtr.Zero is
                // returned, so the zero return alone does not tell the caller which catch path was
                // taken.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// Follows the same path as the one-argument overload, with both strings converted in order
        /// and passed as the two GetSize parameters. An exception from either conversion or from
        /// the call ends in IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_001_GetSize(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Size>(global::Aspose.Page.EPS.PageConstants.GetSize(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// Takes the first argument as a VariantArg whose Value is a GCHandle pointer; its Kind
        /// field decides how the handle's target is read before being passed to GetSize along with
        /// the converted string.
        /// </summary>
        public static unsafe IntPtr call_002_GetSize(VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                // When Kind equals (PyArgKind)1, the target is cast to SiApiStruct<Size> and its
                // Value is used; for any other Kind the target is cast straight to Size. A target
                // of the wrong type makes the cast throw InvalidCastException, which the general
                // catch reports and turns into IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Size>(global::Aspose.Page.EPS.PageConstants.GetSize((*arg_0).Kind == (PyArgKind)1 ? ((SiApiStruct<global::Aspose.Page.Drawing.Size>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Page.Drawing.Size)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, GenericMarshaler.ToString(arg_1))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// Marshals the GetMargins result with FromObjInstance, the same entry btp_CastTo uses for
        /// a null object, instead of FromNotNullInstance and without any SiApiStruct wrapper.
        /// </summary>
        public static unsafe IntPtr call_000_GetMargins(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.EPS.PageConstants.GetMargins(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// arg_0 arrives as an IntPtr handle, is turned back into an object with ToObjInstance and
        /// is cast to Margins. An object of another type throws InvalidCastException inside the
        /// try, so the caller gets IntPtr.Zero after the exception is reported.
        /// </summary>
        public static unsafe IntPtr call_001_GetMargins(IntPtr arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.EPS.PageConstants.GetMargins((global::Aspose.Page.Margins)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        #endregion
        #region Static properties

        /// <summary>
        /// Reads the OrientationList property on every call and marshals whatever it holds with
        /// FromObjInstance; nothing is cached in this class.
        /// </summary>
        public static IntPtr getsa_OrientationList()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.EPS.PageConstants.OrientationList);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// Works like getsa_OrientationList, but reads the SizeList property instead.
        /// </summary>
        public static IntPtr getsa_SizeList()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.EPS.PageConstants.SizeList);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// This and every later getsa_ getter return a literal written in this class through
        /// GenericMarshaler.FromString, always with PyExceptionOrigin.PyInterrupt as the second
        /// argument. The text is not read from PageConstants.
        /// </summary>
        public static IntPtr getsa_ORIENTATION()
        {
            try
            {
                return GenericMarshaler.FromString("Orientation", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// Returns "ViewingOrientation" as one word, while the property name splits it with an
        /// underscore.
        /// </summary>
        public static IntPtr getsa_VIEWING_ORIENTATION()
        {
            try
            {
                return GenericMarshaler.FromString("ViewingOrientation", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// The three ORIENTATION_ getters return "Portrait", "Landscape" and "Best Fit". Each keeps
        /// the literal's own casing, not the upper-case spelling of the property suffix.
        /// </summary>
        public static IntPtr getsa_ORIENTATION_PORTRAIT()
        {
            try
            {
                return GenericMarshaler.FromString("Portrait", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        public static IntPtr getsa_ORIENTATION_LANDSCAPE()
        {
            try
            {
                return GenericMarshaler.FromString("Landscape", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// Unlike every other literal in this class, "Best Fit" contains a space.
        /// </summary>
        public static IntPtr getsa_ORIENTATION_BEST_FIT()
        {
            try
            {
                return GenericMarshaler.FromString("Best Fit", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// Returns "PageSize"; the SIZE_ getters that follow return the bare size names with no
        /// prefix.
        /// </summary>
        public static IntPtr getsa_PAGE_SIZE()
        {
            try
            {
                return GenericMarshaler.FromString("PageSize", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        public static IntPtr getsa_SIZE_INTERNATIONAL()
        {
            try
            {
                return GenericMarshaler.FromString("International", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// The A-series getters A3 through A6 each return just the two-character name, for example
        /// getsa_SIZE_A4 gives "A4".
        /// </summary>
        public static IntPtr getsa_SIZE_A3()
        {
            try
            {
                return GenericMarshaler.FromString("A3", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        public static IntPtr getsa_SIZE_A4()
        {
            try
            {
                return GenericMarshaler.FromString("A4", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        public static IntPtr getsa_SIZE_A5()
        {
            try
            {
                return GenericMarshaler.FromString("A5", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        public static IntPtr getsa_SIZE_A6()
        {
            try
            {
                return GenericMarshaler.FromString("A6", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// Letter, Legal, Executive and Ledger are returned as the property suffix with only the
        /// first letter in upper case.
        /// </summary>
        public static IntPtr getsa_SIZE_LETTER()
        {
            try
            {
                return GenericMarshaler.FromString("Letter", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        public static IntPtr getsa_SIZE_LEGAL()
        {
            try
            {
                return GenericMarshaler.FromString("Legal", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        public static IntPtr getsa_SIZE_EXECUTIVE()
        {
            try
            {
                return GenericMarshaler.FromString("Executive", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        public static IntPtr getsa_SIZE_LEDGER()
        {
            try
            {
                return GenericMarshaler.FromString("Ledger", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// Returns "PageMargins"; the four MARGINS_ getters below return "Zero", "Small", "Medium"
        /// and "Large".
        /// </summary>
        public static IntPtr getsa_PAGE_MARGINS()
        {
            try
            {
                return GenericMarshaler.FromString("PageMargins", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        public static IntPtr getsa_MARGINS_ZERO()
        {
            try
            {
                return GenericMarshaler.FromString("Zero", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        public static IntPtr getsa_MARGINS_SMALL()
        {
            try
            {
                return GenericMarshaler.FromString("Small", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        public static IntPtr getsa_MARGINS_MEDIUM()
        {
            try
            {
                return GenericMarshaler.FromString("Medium", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        public static IntPtr getsa_MARGINS_LARGE()
        {
            try
            {
                return GenericMarshaler.FromString("Large", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// Returns "FitToPage" as one word, while the property name uses underscores.
        /// </summary>
        public static IntPtr getsa_FIT_TO_PAGE()
        {
            try
            {
                return GenericMarshaler.FromString("FitToPage", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        public static IntPtr getsa_TRANSPARENT()
        {
            try
            {
                return GenericMarshaler.FromString("Transparent", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        public static IntPtr getsa_BACKGROUND()
        {
            try
            {
                return GenericMarshaler.FromString("Background", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// This is the last of the string getters, and like the others it can only return
        /// IntPtr.Zero if FromString itself throws.
        /// </summary>
        public static IntPtr getsa_BACKGROUND_COLOR()
        {
            try
            {
                return GenericMarshaler.FromString("BackgroundColor", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        #endregion
        #region Static Casting Methods

        /// <summary>
        /// Checks whether a variant argument holds a PageConstants and, if so, writes its marshaled
        /// handle to *argOut_1. It returns 1 on a match, 0 on a mismatch and -1 when an exception
        /// is caught, so callers must test for -1 separately from 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null instance counts as a successful cast: FromObjInstance(null) is written to
                // the output and 1 is returned before the type test, which null would fail.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is global::Aspose.Page.EPS.PageConstants)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.PageConstants)obj).ToPointer();
                    return 1;
                }

                // A mismatch leaves *argOut_1 unwritten, so the caller must not read it when 0
                // comes back.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo, but the argument is an IntPtr read with
        /// ToNotNullInstance. There is no null branch, so whatever comes back is only type-tested.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Page.EPS.PageConstants)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.PageConstants)obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        /// <summary>
        /// Returns 1 or 0 from the same type test but has no try/catch, so an exception from
        /// ToNotNullInstance leaves this method instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.EPS.PageConstants ? 1 : 0;
        }

        /// <summary>
        /// Casts unconditionally instead of type-testing, so an object of another type throws
        /// InvalidCastException, which is reported and turned into 0. There is no -1 code here, so
        /// 0 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.PageConstants)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        /// <summary>
        /// Writes a marshaled handle to the System.Type of PageConstants into *argOut_0 and returns
        /// 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.EPS.PageConstants)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        #endregion
    }
}
