/*
 * Exposes the event-based modification options interface to the unmanaged side as static entry
 * points. Each one resolves its handle or VariantArg through GenericMarshaler, does one read, cast
 * or type query, and marshals the result back. No exception crosses the boundary:
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a failure value is returned instead. The cast and
 * assignability checks answer 1, 0 or -1, while TypeOf and GetType answer 1 or 0.
 * btp_GetTpExtraBind supplies a factory for RwpCs_IEventBa_9F6D09AF, the wrapper for the opposite
 * direction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using NS_Aspose = Aspose;
using static Aspose.WrpGen.Interop.PyExceptionOrigin;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation {
	public static class WrpCs_IEventBa_9F6D09AF {
		/// <summary>
		/// Returns the handler list as marshaled by FromTwinOrgnInstance. On failure it returns a
		/// default VariantArg, after reporting the exception unless it was an interrupt.
		/// </summary>
		public static VariantArg get_BeforePageSavingEventHandlers(IntPtr self) {
			try { return GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IList<global::Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler>)(((NS_Aspose.Page.XPS.Presentation.IEventBasedModificationOptions)GenericMarshaler.ToObjInstance(self)).BeforePageSavingEventHandlers)); }
			catch(PyInterruptContextException) { return (new VariantArg()); }
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return (new VariantArg());
			};
		}
		/// <summary>
		/// A null argument converts successfully: the marshaled null is written and 1 returned. A
		/// non-null object implementing the interface also gives 1. Any other type gives 0 with
		/// oarg_1 untouched, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (arg_0 == null) {
					(*oarg_1) = GenericMarshaler.FromObjInstance(arg_0);
					return (1);
				}
				var x_ = arg_0 as NS_Aspose.Page.XPS.Presentation.IEventBasedModificationOptions;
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
		/// Unlike btp_CastTo there is no null branch, and the argument is read through
		/// ToDualGensNotNullInstance. A type mismatch returns 0 without writing oarg_1.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object tmp = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var x_ = tmp as NS_Aspose.Page.XPS.Presentation.IEventBasedModificationOptions;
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
		/// Answers 1 when the object implements the interface, 0 when it does not, and -1 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
			try {
				var tmp = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				return (tmp is NS_Aspose.Page.XPS.Presentation.IEventBasedModificationOptions ? 1 : 0);
			}
			catch(PyInterruptContextException) { return (-1); }
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return (-1);
			}
		}
		/// <summary>
		/// Writes the interface type itself. Failure here is 0, not -1 as in the casts.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				(*oarg_0) = GenericMarshaler.FromObjInstance(typeof(NS_Aspose.Page.XPS.Presentation.IEventBasedModificationOptions));
				return (1);
			}
			catch(PyInterruptContextException) { return (0); }
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return (0);
			};
		}
		/// <summary>
		/// Writes the runtime type of the concrete object behind self, which may be any class
		/// implementing the interface. If self is not such an object, the cast throws and 0 is
		/// returned.
		/// </summary>
		public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0) {
			try {
				NS_Aspose.Page.XPS.Presentation.IEventBasedModificationOptions tmp = (NS_Aspose.Page.XPS.Presentation.IEventBasedModificationOptions)GenericMarshaler.ToObjInstance(self);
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
		/// The returned Func builds a new RwpCs_IEventBa_9F6D09AF each time it is invoked.
		/// IntPtr.Zero signals that the factory could not be marshaled.
		/// </summary>
		public static IntPtr btp_GetTpExtraBind() {
			try { return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IEventBa_9F6D09AF())); }
			catch(PyInterruptContextException) { return (IntPtr.Zero); }
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return (IntPtr.Zero);
			};
		}
	}
}
