/*
 * Gives the unmanaged side access to the ValueString of an XPS metadata Value, along with cast,
 * assignability, reinterpretation and type queries for that class. Each entry point catches every
 * exception, reporting all but interrupts, and returns a status or IntPtr.Zero. btp_CastTo alone
 * accepts a VariantArg and treats null as convertible. The other queries read a plain handle.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using NS_Aspose = Aspose;
using static Aspose.WrpGen.Interop.PyExceptionOrigin;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata {
	public static class WrpCs_Value_3E2373C3 {
		/// <summary>
		/// The string is converted by GenericMarshaler.FromString with PyInterrupt as its origin.
		/// IntPtr.Zero is returned when reading or converting it throws.
		/// </summary>
		public static IntPtr get_ValueString(IntPtr self) {
			try { return GenericMarshaler.FromString(((NS_Aspose.Page.XPS.XpsMetadata.Value)GenericMarshaler.ToObjInstance(self)).ValueString, PyInterrupt); }
			catch(PyInterruptContextException) { return (IntPtr.Zero); }
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return (IntPtr.Zero);
			};
		}
		/// <summary>
		/// Null counts as a successful conversion and returns 1. A Value instance returns 1 and is
		/// written to oarg_1, another type returns 0, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (arg_0 == null) {
					(*oarg_1) = GenericMarshaler.FromObjInstance(arg_0);
					return (1);
				}
				var x_ = arg_0 as NS_Aspose.Page.XPS.XpsMetadata.Value;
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
		/// Reads the handle through ToNotNullInstance and returns 1 with the object written only if
		/// it is a Value. Otherwise it returns 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				object tmp = GenericMarshaler.ToNotNullInstance(iarg_0);
				var x_ = tmp as NS_Aspose.Page.XPS.XpsMetadata.Value;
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
		/// Returns 1 or 0 for the type test, and -1 on an exception.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) {
			try {
				var tmp = GenericMarshaler.ToNotNullInstance(iarg_0);
				return (tmp is NS_Aspose.Page.XPS.XpsMetadata.Value ? 1 : 0);
			}
			catch(PyInterruptContextException) { return (-1); }
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return (-1);
			}
		}
		/// <summary>
		/// A direct cast, so a non-Value object throws InvalidCastException, which is reported and
		/// turned into 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				(*oarg_1) = GenericMarshaler.FromObjInstance((NS_Aspose.Page.XPS.XpsMetadata.Value)(GenericMarshaler.ToObjInstance(iarg_0)));
				return (1);
			}
			catch(PyInterruptContextException) { return (0); }
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return (0);
			};
		}
		/// <summary>
		/// Writes typeof(Value) and returns 1. Failure returns 0.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				(*oarg_0) = GenericMarshaler.FromObjInstance(typeof(NS_Aspose.Page.XPS.XpsMetadata.Value));
				return (1);
			}
			catch(PyInterruptContextException) { return (0); }
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return (0);
			};
		}
	}
}
