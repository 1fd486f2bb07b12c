/*
 * Creates PsSaveOptions objects and reads and writes their properties for an interop caller
 * through handles. Each get_/set_ pair resolves the self handle with ToObjInstance, casts it to
 * PsSaveOptions and touches one property. Each value kind has its own marshalling: enums as int,
 * the Size struct wrapped in SiApiStruct, reference types as object handles, the color through
 * NullBlittMarshaler, bools as single bytes and strings through FromString/ToString. Getters
 * return 0 or default after a caught exception. Setters return nothing, so a failed write shows up
 * only through ExchangeHost.ReportException. The btp_ methods follow the same pattern as the
 * PdfSaveOptions wrapper, with PsSaveOptions as the target type.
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
	public static class WrpCs_PsSaveOp_2F9837B4 {
		/// <summary>
		/// Returns the new instance as a handle, or 0 if construction throws.
		/// </summary>
		public static nint ctor_000_PsSaveOptions() {
			try {
				return GenericMarshaler.FromNotNullInstance( new global::Aspose.Page.EPS.Device.PsSaveOptions() );
			} catch (PyInterruptContextException) {
				return 0;
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
				return 0;
			}
		}
	
		
		/// <summary>
		/// The bool arrives as one byte and goes unchanged to the PsSaveOptions(bool) constructor.
		/// </summary>
		public static nint ctor_001_PsSaveOptions([MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance( new global::Aspose.Page.EPS.Device.PsSaveOptions(iarg_0) );
			} catch (PyInterruptContextException) {
				return 0;
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
				return 0;
			}
		}
	
		
		/// <summary>
		/// SaveFormat goes out as its underlying int, the same representation that the PsSaveFormat
		/// wrapper's btp_CastTo writes. After a caught exception the result is also 0.
		/// </summary>
		public static int get_SaveFormat(nint self) {
			try {
				return (int)((global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveFormat;
			} catch (PyInterruptContextException) {
				return 0;
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
				return 0;
			}
		}
	
		
		/// <summary>
		/// The int is cast to PsSaveFormat without a range check, so any number is stored. A self
		/// handle that is not a PsSaveOptions throws InvalidCastException, which is reported.
		/// </summary>
		public static void set_SaveFormat(nint self, int iarg_0) {
			try {
				((global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveFormat = (global::Aspose.Page.EPS.Device.PsSaveFormat)iarg_0;
			} catch (PyInterruptContextException) {
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
			}
		}
	
		
		/// <summary>
		/// PageSize is a Size struct, so it is wrapped in SiApiStruct&lt;Size&gt; before
		/// FromNotNullInstance turns it into a handle. The setter unpacks it again with
		/// ToStcInstance, as the PdfSaveOptions constructors do.
		/// </summary>
		public static nint get_PageSize(nint self) {
			try {
				return GenericMarshaler.FromNotNullInstance( new SiApiStruct<global::Aspose.Page.Drawing.Size>(((global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance(self)).PageSize) );
			} catch (PyInterruptContextException) {
				return 0;
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
				return 0;
			}
		}
	
		
		public static unsafe void set_PageSize(nint self, VariantArg* iarg_0) {
			try {
				((global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance(self)).PageSize = GenericMarshaler.ToStcInstance<global::Aspose.Page.Drawing.Size>(iarg_0);
			} catch (PyInterruptContextException) {
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
			}
		}
	
		
		/// <summary>
		/// Margins travels as an object handle. set_Margins casts the incoming handle back to
		/// Aspose.Page.Margins, so a handle to any other type throws, and the exception is
		/// reported.
		/// </summary>
		public static nint get_Margins(nint self) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance(self)).Margins);
			} catch (PyInterruptContextException) {
				return 0;
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
				return 0;
			}
		}
	
		
		public static void set_Margins(nint self, nint iarg_0) {
			try {
				((global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance(self)).Margins = (global::Aspose.Page.Margins)GenericMarshaler.ToObjInstance(iarg_0);
			} catch (PyInterruptContextException) {
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
			}
		}
	
		
		/// <summary>
		/// BackgroundColor goes through the NullBlittMarshaler pair and its fixed-layout argument
		/// structs, FromValue_BC9A4BF2 for reading and ToValue_BC9A4BF2 for writing. After a caught
		/// exception the getter returns a default struct.
		/// </summary>
		public static NullBlittCsToPyArg_BC9A4BF2 get_BackgroundColor(nint self) {
			try {
				return NullBlittMarshaler.FromValue_BC9A4BF2(((global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance(self)).BackgroundColor);
			} catch (PyInterruptContextException) {
				return default(NullBlittCsToPyArg_BC9A4BF2);
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
				return default(NullBlittCsToPyArg_BC9A4BF2);
			}
		}
	
		
		public static void set_BackgroundColor(nint self, NullBlittPyToCsArg_BC9A4BF2 iarg_0) {
			try {
				((global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance(self)).BackgroundColor = NullBlittMarshaler.ToValue_BC9A4BF2(iarg_0);
			} catch (PyInterruptContextException) {
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
			}
		}
	
		
		/// <summary>
		/// The bool result is marshalled as one byte, and false is returned after a caught
		/// exception, the same as a real false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Transparent(nint self) {
			try {
				return ((global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance(self)).Transparent;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
				return default(bool);
			}
		}
	
		
		public static void set_Transparent(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				((global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance(self)).Transparent = iarg_0;
			} catch (PyInterruptContextException) {
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
			}
		}
	
		
		/// <summary>
		/// Follows the same one-byte bool marshalling as get_Transparent, with false after a
		/// failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_EmbedFonts(nint self) {
			try {
				return ((global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance(self)).EmbedFonts;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
				return default(bool);
			}
		}
	
		
		public static void set_EmbedFonts(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				((global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance(self)).EmbedFonts = iarg_0;
			} catch (PyInterruptContextException) {
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
			}
		}
	
		
		/// <summary>
		/// The string is turned into a handle by FromString with PyExceptionOrigin.PyInterrupt. The
		/// result is 0 if reading or converting fails.
		/// </summary>
		public static nint get_EmbedFontsAs(nint self) {
			try {
				return GenericMarshaler.FromString(((global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance(self)).EmbedFontsAs,PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return 0;
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
				return 0;
			}
		}
	
		
		/// <summary>
		/// The incoming PyStringArg pointer is converted by GenericMarshaler.ToString before the
		/// assignment, so a conversion failure leaves EmbedFontsAs unchanged.
		/// </summary>
		public static unsafe void set_EmbedFontsAs(nint self, PyStringArg* iarg_0) {
			try {
				((global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance(self)).EmbedFontsAs = GenericMarshaler.ToString(iarg_0);
			} catch (PyInterruptContextException) {
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
			}
		}
		/// <summary>
		/// As in the PdfSaveOptions wrapper, a null value is written out and gives 1. Another type
		/// gives 0 and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				object v = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(v == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(v);
					return 1;
				}
				var r = v as global::Aspose.Page.EPS.Device.PsSaveOptions;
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
		/// Resolves the handle with ToNotNullInstance and tests it with as: 1 when a PsSaveOptions
		/// was written, 0 when not, -1 on exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				var r = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Page.EPS.Device.PsSaveOptions;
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
	
		
		public static int btp_IsAssignable(nint iarg_0) {
			try {
				// Gives 1 for PsSaveOptions or any derived type, 0 otherwise and -1 after an
				// exception.
				return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.EPS.Device.PsSaveOptions) ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch(Exception i) {
				ExchangeHost.ReportException(i);
				return -1;
			}
		}
		
		
		/// <summary>
		/// The hard cast makes a mismatched object throw. The exception is reported and the result
		/// is 0 instead of -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch(global::System.Exception i) {
				ExchangeHost.ReportException( i );
				return 0;
			}
		}
	
		
		/// <summary>
		/// Writes a handle to the PsSaveOptions Type object and returns 1, or 0 after a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.EPS.Device.PsSaveOptions));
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
