/*
 * Exposes the pipeline options interface to the unmanaged side through static entry points:
 * BatchSize get and set, casts, an assignability test, type queries and a wrapper factory. Every
 * entry point catches all exceptions. Interrupts pass silently, others go to
 * ExchangeHost.ReportException, and a status or default value is returned in place of a throw. The
 * factory hands out RwpCs_IPipelin_3675F925 instances, which forward calls back the other way.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using NS_Aspose = Aspose;
using static Aspose.WrpGen.Interop.PyExceptionOrigin;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation { 
	public static class WrpCs_IPipelin_3675F925 {
		/// <summary>
		/// A failure returns 0, which is also a legal BatchSize. A caller therefore learns of the
		/// failure only through the reported exception.
		/// </summary>
		public static int get_BatchSize(IntPtr self) {
			try { return (global::System.Int32)(((NS_Aspose.Page.XPS.Presentation.IPipelineOptions)GenericMarshaler.ToObjInstance(self)).BatchSize); }
			catch(PyInterruptContextException) { return (0); }
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return (0);
			};
		}
		/// <summary>
		/// Nothing is returned, so a failed write is visible only through
		/// ExchangeHost.ReportException. An interrupt is dropped with no report.
		/// </summary>
		public static void set_BatchSize(IntPtr self, int iarg_0) {
			try { ((NS_Aspose.Page.XPS.Presentation.IPipelineOptions)GenericMarshaler.ToObjInstance(self)).BatchSize = (global::System.Int32)(iarg_0); }
			catch(PyInterruptContextException) {}
			catch(Exception x) { ExchangeHost.ReportException(x); };
		}
		/// <summary>
		/// Null succeeds with 1 and a marshaled null. A matching object gives 1 and is written to
		/// oarg_1, another type gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (arg_0 == null) {
					(*oarg_1) = GenericMarshaler.FromObjInstance(arg_0);
					return (1);
				}
				var x_ = arg_0 as NS_Aspose.Page.XPS.Presentation.IPipelineOptions;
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
		/// There is no null branch here: input goes through ToDualGensNotNullInstance, and only an
		/// object implementing the interface is written out with 1.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object tmp = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var x_ = tmp as NS_Aspose.Page.XPS.Presentation.IPipelineOptions;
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
		/// Returns 1 or 0 for the type test, and -1 only when reading the argument or the test
		/// throws.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
			try {
				var tmp = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				return (tmp is NS_Aspose.Page.XPS.Presentation.IPipelineOptions ? 1 : 0);
			}
			catch(PyInterruptContextException) { return (-1); }
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return (-1);
			}
		}
		/// <summary>
		/// Success writes the interface's Type and returns 1; failure returns 0, unlike the -1 of
		/// the casts.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				(*oarg_0) = GenericMarshaler.FromObjInstance(typeof(NS_Aspose.Page.XPS.Presentation.IPipelineOptions));
				return (1);
			}
			catch(PyInterruptContextException) { return (0); }
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return (0);
			};
		}
		/// <summary>
		/// Reports the concrete class of self rather than the interface. A self that is not a
		/// pipeline options object makes the cast throw, giving 0.
		/// </summary>
		public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0) {
			try {
				NS_Aspose.Page.XPS.Presentation.IPipelineOptions tmp = (NS_Aspose.Page.XPS.Presentation.IPipelineOptions)GenericMarshaler.ToObjInstance(self);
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
		/// Each invocation of the returned Func makes a fresh wrapper. Zero means marshaling the
		/// factory failed.
		/// </summary>
		public static IntPtr btp_GetTpExtraBind() {
			try { return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IPipelin_3675F925())); }
			catch(PyInterruptContextException) { return (IntPtr.Zero); }
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return (IntPtr.Zero);
			};
		}
	}
}
