/*
 * Gives a foreign caller get and set access to the RGB, CMYK and None static members of
 * PageSourceColorProfile.PageSourceColorProfileOption, plus type-check and conversion helpers for
 * that option type. Getters turn the current static value into a GenericMarshaler handle. Setters
 * convert a handle back with a hard cast and overwrite the static member, so the new value is
 * process-wide and seen by every later getter and by any code reading that member. Exceptions
 * never escape: PyInterruptContextException is swallowed, others go to
 * ExchangeHost.ReportException, and getters then return IntPtr.Zero while setters simply return.
 * The btp_ methods follow the same 1, 0 and -1 status scheme for type checks and conversions.
 */
using System;
using Aspose;
using Aspose.Page;
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	public static class WrpCs_PageSour_6086E2F6
    {
		/// <summary>
		/// Reads the static RGB member each time it is called, so it reflects any earlier setsa_RGB
		/// call. It returns IntPtr.Zero if marshaling throws.
		/// </summary>
		public static System.IntPtr getsa_RGB() {
            try {
                return GenericMarshaler.FromObjInstance(PageSourceColorProfile.PageSourceColorProfileOption.RGB);
            } catch(PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch(System.Exception ex)  {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
		
        /// <summary>
        /// A setter has no return value, so a failed call can only be noticed through
        /// ExchangeHost.ReportException, or not at all for PyInterruptContextException.
        /// </summary>
        public static void setsa_RGB(System.IntPtr arg_0) {
            try {
                // The hard cast runs before the assignment, so a handle to any other type throws
                // InvalidCastException and leaves RGB at its previous value. A null object passes
                // the cast and is stored.
                PageSourceColorProfile.PageSourceColorProfileOption res = (PageSourceColorProfile.PageSourceColorProfileOption)GenericMarshaler.ToObjInstance(arg_0);
                // Writes shared static state: every reader of PageSourceColorProfileOption.RGB,
                // including getsa_RGB, sees this value afterwards.
                PageSourceColorProfile.PageSourceColorProfileOption.RGB = res;
            } catch(PyInterruptContextException) {
                return;
            } catch(System.Exception ex)  {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

		/// <summary>
		/// Reads the current CMYK static member, which may have been replaced by setsa_CMYK.
		/// Returns IntPtr.Zero on a caught exception.
		/// </summary>
		public static System.IntPtr getsa_CMYK() {
            try {
                return GenericMarshaler.FromObjInstance(PageSourceColorProfile.PageSourceColorProfileOption.CMYK);
            } catch(PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch(System.Exception ex)  {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
		
        /// <summary>
        /// No result is returned, so a failed set is visible only through the exception report, and
        /// a PyInterruptContextException leaves no trace at all.
        /// </summary>
        public static void setsa_CMYK(System.IntPtr arg_0) {
            try {
                // Conversion precedes assignment, so a mismatched handle makes the cast throw and
                // CMYK keeps its old value.
                PageSourceColorProfile.PageSourceColorProfileOption res = (PageSourceColorProfile.PageSourceColorProfileOption)GenericMarshaler.ToObjInstance(arg_0);
                // The replacement is global: later reads of CMYK anywhere get this object.
                PageSourceColorProfile.PageSourceColorProfileOption.CMYK = res;
            } catch(PyInterruptContextException) {
                return;
            } catch(System.Exception ex)  {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

		/// <summary>
		/// Marshals whatever the None static member currently holds, or returns IntPtr.Zero if that
		/// throws.
		/// </summary>
		public static System.IntPtr getsa_None() {
            try {
                return GenericMarshaler.FromObjInstance(PageSourceColorProfile.PageSourceColorProfileOption.None);
            } catch(PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch(System.Exception ex)  {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
		
        /// <summary>
        /// Like the other setters, failure is silent to the caller apart from the reported
        /// exception.
        /// </summary>
        public static void setsa_None(System.IntPtr arg_0) {
            try {
                // A wrong type throws here, before None is touched, so the old value survives a
                // failed call.
                PageSourceColorProfile.PageSourceColorProfileOption res = (PageSourceColorProfile.PageSourceColorProfileOption)GenericMarshaler.ToObjInstance(arg_0);
                PageSourceColorProfile.PageSourceColorProfileOption.None = res;
            } catch(PyInterruptContextException) {
                return;
            } catch(System.Exception ex)  {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
		
        /// <summary>
        /// Returns 1 for null or a PageSourceColorProfileOption, with a handle written to argOut_1.
        /// Returns 0 for any other type without writing, and -1 on a caught exception.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object inObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds as a cast to this type, with a handle for null, before the
                // `as` test.
                if( inObj == null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
                    return 1;
                }
                
                PageSourceColorProfile.PageSourceColorProfileOption inAetObj = inObj as PageSourceColorProfile.PageSourceColorProfileOption;
                if( (object)inAetObj != null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inAetObj).ToPointer();
                    return 1;
                }
                
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex)  {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no null shortcut: the handle goes through ToNotNullInstance. Results are 1 on a
        /// match, 0 on a mismatch and -1 on a caught exception.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                object inObj = GenericMarshaler.ToNotNullInstance(arg_0);
                
                PageSourceColorProfile.PageSourceColorProfileOption inAetObj = inObj as PageSourceColorProfile.PageSourceColorProfileOption;
                if( (object)inAetObj != null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inAetObj).ToPointer();
                    return 1;
                }
                
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex)  {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

		/// <summary>
		/// Runs without exception handling, so a conversion error reaches the caller unreported.
		/// Subtypes of the option type also yield 1.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0) {
            object inObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return inObj is PageSourceColorProfile.PageSourceColorProfileOption ? 1 : 0;
        }
		
        /// <summary>
        /// Uses the same hard cast as the setters. A mismatch is reported and yields 0, while a
        /// null object gives 1.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                PageSourceColorProfile.PageSourceColorProfileOption res = (PageSourceColorProfile.PageSourceColorProfileOption)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex)  {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
		
        /// <summary>
        /// Returns a handle to the option's Type object, with 1 on success and 0 after a caught
        /// exception.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PageSourceColorProfile.PageSourceColorProfileOption)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex)  {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
	}
}
