/*
 * Creates Aspose.Page EPS PdfSaveOptions objects and lets an interop caller test, convert and name
 * that type, using only native handles and integer status codes. The constructors wrap each new
 * instance with GenericMarshaler.FromNotNullInstance and return the handle. The btp_ methods take
 * a VariantArg or a handle and give back a handle and a status code. Every method catches
 * PyInterruptContextException without reporting it and passes any other exception to
 * ExchangeHost.ReportException, so failures come back as return values. The class has no fields,
 * so calls share nothing but the handles passed in.
 */
using System;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;
using System.Security.AccessControl;
using System.Security.Permissions;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
namespace GarvaLin.WrpNs_Page.WrpNs_EPS.WrpNs_Device {
	public static class WrpCs_PdfSaveO_06C05D7F {
		/// <summary>
		/// A return of 0 in place of a handle means construction failed, so callers must check for
		/// 0 before using the result.
		/// </summary>
		public static nint ctor_000_PdfSaveOptions() {
			try {
				return GenericMarshaler.FromNotNullInstance( new global::Aspose.Page.EPS.Device.PdfSaveOptions() );
			} catch (PyInterruptContextException) {
				return 0;
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
				return 0;
			}
		}
	
		
		public static nint ctor_001_PdfSaveOptions([MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance( new global::Aspose.Page.EPS.Device.PdfSaveOptions(iarg_0) );
			} catch (PyInterruptContextException) {
				return 0;
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
				return 0;
			}
		}
	
		
		/// <summary>
		/// ToStcInstance unpacks the VariantArg into an Aspose.Page.Drawing.Size before the
		/// constructor runs, so a failed conversion is reported and gives 0 like a failed
		/// construction.
		/// </summary>
		public static unsafe nint ctor_002_PdfSaveOptions(VariantArg* iarg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance( new global::Aspose.Page.EPS.Device.PdfSaveOptions(GenericMarshaler.ToStcInstance<global::Aspose.Page.Drawing.Size>( iarg_0)) );
			} catch (PyInterruptContextException) {
				return 0;
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
				return 0;
			}
		}
	
		
		/// <summary>
		/// The bool is marshalled as one byte and the Size is unpacked as in ctor_002, so either
		/// argument can fail the call with 0.
		/// </summary>
		public static unsafe nint ctor_003_PdfSaveOptions([MarshalAs(UnmanagedType.I1)] bool iarg_0, VariantArg* iarg_1) {
			try {
				return GenericMarshaler.FromNotNullInstance( new global::Aspose.Page.EPS.Device.PdfSaveOptions(iarg_0, GenericMarshaler.ToStcInstance<global::Aspose.Page.Drawing.Size>( iarg_1)) );
			} catch (PyInterruptContextException) {
				return 0;
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
				return 0;
			}
		}
		/// <summary>
		/// There are three results: 1 when a handle was written, 0 when the value is a non-null
		/// object of another type (oarg_1 is left untouched) and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				object v = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: it is still passed through
				// FromObjInstance and written out, and the method returns 1, not 0.
				if(v == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(v);
					return 1;
				}
				var r = v as global::Aspose.Page.EPS.Device.PdfSaveOptions;
				if(r != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(r);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
				return -1;
			}
		}
		
		
		/// <summary>
		/// Unlike btp_CastTo, the input is a handle that ToNotNullInstance resolves and there is no
		/// separate null branch, so the result is 1, 0 or -1.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				var r = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Page.EPS.Device.PdfSaveOptions;
				if(r != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(r);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
				return -1;
			}
		}
	
		
		/// <summary>
		/// An exception from the handle lookup is caught here, reported, and gives -1.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			try {
				// Because the test uses is, an instance of a class derived from PdfSaveOptions
				// also gives 1.
				return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.EPS.Device.PdfSaveOptions) ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch(Exception i) {
				ExchangeHost.ReportException(i);
				return -1;
			}
		}
		
		
		/// <summary>
		/// A hard cast is used instead of as, so an object of another type throws
		/// InvalidCastException, which is reported and gives 0; success is 1, and there is no -1
		/// result here.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.Device.PdfSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
				return 0;
			}
		}
	
		
		/// <summary>
		/// Needs no input and writes a handle to the PdfSaveOptions Type object, returning 1 on
		/// success and 0 after a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.EPS.Device.PdfSaveOptions));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
				return 0;
			}
		}	
	}
}
