/*
 * Moves the PsSaveFormat enum across the interop boundary, carrying its values as plain int.
 * btp_CastTo and btp_CastAs look for a boxed PsSaveFormat in a variant or handle and write out its
 * numeric value. btp_AsUniEnum and btp_GetType go the other way and turn an int into object
 * handles. The catch pattern matches the class wrappers: status 1 is success, 0 means no match or
 * failure and -1 means an exception in the cast methods.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.AccessControl;
using System.Security.Permissions;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
namespace GarvaLin.WrpNs_Page.WrpNs_EPS.WrpNs_Device {
	public static class WrpCs_PsSaveFo_CCD09082 {
		/// <summary>
		/// There is no null branch here: a null value fails the is-test and gives 0. A boxed
		/// PsSaveFormat has its underlying number written to oarg_1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
			try {
				object v  = GenericMarshaler.ToDualGensInstance(iarg_0);
				if( v is global::Aspose.Page.EPS.Device.PsSaveFormat ) {
					var r = (global::Aspose.Page.EPS.Device.PsSaveFormat)v;
					*oarg_1 = (int)r;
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
		
		
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
			try {
				global::Aspose.Page.EPS.Device.PsSaveFormat r;
				object v = GenericMarshaler.ToNotNullInstance(iarg_0);
				if( v is global::Aspose.Page.EPS.Device.PsSaveFormat ){
					r = (global::Aspose.Page.EPS.Device.PsSaveFormat)v;
					*oarg_1 = (int)r;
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
	
		
		public static int btp_IsAssignable(nint iarg_0) {
			try {
				return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.EPS.Device.PsSaveFormat) ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch(Exception i) {
				ExchangeHost.ReportException(i);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Unboxing by hard cast throws when the handle holds anything other than a PsSaveFormat;
		/// the exception is reported and the result is 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
			try {
				*oarg_1 = (int)(global::Aspose.Page.EPS.Device.PsSaveFormat)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
				return 0;
			}
		}
		
		
		/// <summary>
		/// A C# int-to-enum cast does not check that the value is a defined member, so an input
		/// such as 99 is still boxed and returned as a PsSaveFormat holding 99.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
			try {
				var me = (global::Aspose.Page.EPS.Device.PsSaveFormat) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(me);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
				return 0;
			}
		}
	
		
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.EPS.Device.PsSaveFormat));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
				return 0;
			}
		}	
		
		/// <summary>
		/// GetType on the boxed enum value gives the enum's own runtime type whatever self holds,
		/// so this writes the same Type that btp_TypeOf writes.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0) {
			try {
				var me = (global::Aspose.Page.EPS.Device.PsSaveFormat) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(me.GetType());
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
