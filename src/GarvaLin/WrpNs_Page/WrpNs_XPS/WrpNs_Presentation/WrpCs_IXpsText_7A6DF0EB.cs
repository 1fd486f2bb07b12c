/*
 * Exposes the XPS text conversion options interface to the unmanaged side as static entry points
 * for the PreserveText flag, casts, an assignability test, type queries and a wrapper factory. The
 * flag crosses as a single byte in both directions. No exception escapes: interrupts are
 * swallowed, other exceptions are reported through ExchangeHost, and each entry point returns
 * false, 0, -1 or IntPtr.Zero instead. btp_GetTpExtraBind yields the factory for
 * RwpCs_IXpsText_7A6DF0EB.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using NS_Aspose = Aspose;
using static Aspose.WrpGen.Interop.PyExceptionOrigin;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation  { 
	public static class WrpCs_IXpsText_7A6DF0EB {
		/// <summary>
		/// The return is marshaled as one byte. A failure returns false, which cannot be told apart
		/// from a real false except through the reported exception.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_PreserveText(IntPtr self) {
			try { return (global::System.Boolean)(((NS_Aspose.Page.XPS.Presentation.IXpsTextConversionOptions)GenericMarshaler.ToObjInstance(self)).PreserveText); }
			catch(PyInterruptContextException) { return (false); }
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return (false);
			};
		}
		/// <summary>
		/// The incoming byte is read as bool. Errors are reported, not thrown, and an interrupt
		/// leaves no report at all.
		/// </summary>
		public static void set_PreserveText(IntPtr self, [MarshalAs(UnmanagedType.I1)]bool iarg_0) {
			try { ((NS_Aspose.Page.XPS.Presentation.IXpsTextConversionOptions)GenericMarshaler.ToObjInstance(self)).PreserveText = (global::System.Boolean)(iarg_0); }
			catch(PyInterruptContextException) {}
			catch(Exception x) { ExchangeHost.ReportException(x); };
		}
		/// <summary>
		/// Null is accepted as a successful conversion, writing the marshaled null and returning 1.
		/// A non-null object must implement the interface to get 1; otherwise the result is 0, or
		/// -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (arg_0 == null) {
					(*oarg_1) = GenericMarshaler.FromObjInstance(arg_0);
					return (1);
				}
				var x_ = arg_0 as NS_Aspose.Page.XPS.Presentation.IXpsTextConversionOptions;
				if (x_ != null) {
					(*oarg_1) = GenericMarshaler.FromObjInstance(x_);
					return (1);
				}
				return (0);
			}
			catch(PyInterruptContextException) { return (-1); }
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return (-1);
			};
		}
		/// <summary>
		/// Has no null branch, since the argument is read with ToDualGensNotNullInstance. It
		/// returns 1 and writes only when the object implements the interface.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object tmp = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var x_ = tmp as NS_Aspose.Page.XPS.Presentation.IXpsTextConversionOptions;
				if (x_ != null) {
					(*oarg_1) = GenericMarshaler.FromObjInstance(x_);
					return (1);
				}
				return (0);
			}
			catch(PyInterruptContextException) { return (-1); }
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return (-1);
			};
		}
		/// <summary>
		/// The three-way result separates "not this type" (0) from "could not check" (-1).
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
			try {
				var tmp = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				return (tmp is NS_Aspose.Page.XPS.Presentation.IXpsTextConversionOptions ? 1 : 0);
			}
			catch(PyInterruptContextException) { return (-1); }
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return (-1);
			}
		}
		/// <summary>
		/// Returns 1 after writing the interface Type, and 0 on failure instead of the -1 used by
		/// the casts.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				(*oarg_0) = GenericMarshaler.FromObjInstance(typeof(NS_Aspose.Page.XPS.Presentation.IXpsTextConversionOptions));
				return (1);
			}
			catch(PyInterruptContextException) { return (0); }
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return (0);
			};
		}
		/// <summary>
		/// Returns the runtime class of self. If self does not resolve to a text conversion options
		/// object, the cast throws and 0 is returned.
		/// </summary>
		public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0) {
			try {
				NS_Aspose.Page.XPS.Presentation.IXpsTextConversionOptions tmp = (NS_Aspose.Page.XPS.Presentation.IXpsTextConversionOptions)GenericMarshaler.ToObjInstance(self);
				(*oarg_0) = GenericMarshaler.FromObjInstance(tmp.GetType());
				return (1);
			}
			catch(PyInterruptContextException) { return (0); }
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return (0);
			};
		}
		/// <summary>
		/// The Func creates a new RwpCs_IXpsText_7A6DF0EB per call. IntPtr.Zero reports failure.
		/// </summary>
		public static IntPtr btp_GetTpExtraBind() {
			try { return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IXpsText_7A6DF0EB())); }
			catch(PyInterruptContextException) { return (IntPtr.Zero); }
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return (IntPtr.Zero);
			};
		}
	}
}
