/*
 * Gives the unmanaged side cast, assignability, reinterpretation and type queries for URIProperty.
 * Each is wrapped so that exceptions are reported or swallowed and turned into a status.
 * btp_CastTo takes a VariantArg and accepts null. btp_CastAs and btp_IsAssignable take a plain
 * IntPtr handle read through ToNotNullInstance.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using NS_Aspose = Aspose;
using static Aspose.WrpGen.Interop.PyExceptionOrigin;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata {
	public static class WrpCs_URIPrope_EC04FA33 {
		/// <summary>
		/// Null yields 1 with a marshaled null. A URIProperty yields 1 and is written out, another
		/// type 0, and an exception -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (arg_0 == null) {
					(*oarg_1) = GenericMarshaler.FromObjInstance(arg_0);
					return (1);
				}
				var x_ = arg_0 as NS_Aspose.Page.XPS.XpsMetadata.URIProperty;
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
		/// Writes the object and returns 1 only when it is a URIProperty. Other types give 0 and
		/// leave oarg_1 as it was.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				object tmp = GenericMarshaler.ToNotNullInstance(iarg_0);
				var x_ = tmp as NS_Aspose.Page.XPS.XpsMetadata.URIProperty;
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
		/// Returns 1 for a URIProperty, 0 for anything else, and -1 when reading the handle throws.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) {
			try {
				var tmp = GenericMarshaler.ToNotNullInstance(iarg_0);
				return (tmp is NS_Aspose.Page.XPS.XpsMetadata.URIProperty ? 1 : 0);
			}
			catch(PyInterruptContextException) { return (-1); }
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return (-1);
			}
		}
		/// <summary>
		/// Casts directly instead of testing with as, so a mismatched object throws
		/// InvalidCastException. That exception is reported and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				(*oarg_1) = GenericMarshaler.FromObjInstance((NS_Aspose.Page.XPS.XpsMetadata.URIProperty)(GenericMarshaler.ToObjInstance(iarg_0)));
				return (1);
			}
			catch(PyInterruptContextException) { return (0); }
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return (0);
			};
		}
		/// <summary>
		/// Writes typeof(URIProperty) and returns 1, or 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				(*oarg_0) = GenericMarshaler.FromObjInstance(typeof(NS_Aspose.Page.XPS.XpsMetadata.URIProperty));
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
