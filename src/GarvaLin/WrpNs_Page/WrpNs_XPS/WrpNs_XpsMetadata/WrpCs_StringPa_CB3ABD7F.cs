using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{


    /// Wrapper class for all munged properties
    public static unsafe class WrpCs_StringPa_CB3ABD7F
    {//Aspose::Page::XPS::XpsMetadata, StringParameterInit
        /// <summary>
        /// Returns the value of the property MinLength
        /// </summary>
        [UnmanagedCallersOnly] public static int get_MinLength(nint self) { try { return (((StringParameterInit)GenericMarshaler.ToObjInstance(self)).MinLength); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// Returns the value of the property MaxLength
        /// </summary>
        [UnmanagedCallersOnly] public static int get_MaxLength(nint self) { try { return (((StringParameterInit)GenericMarshaler.ToObjInstance(self)).MaxLength); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

    	/// <summary>
    	/// An exception from ToNotNullInstance, such as on a zero handle, is caught here, reported,
    	/// and gives -1, so it never escapes an UnmanagedCallersOnly method.
    	/// </summary>
    	[UnmanagedCallersOnly] public static int btp_IsAssignable(IntPtr iarg_0) { try { return (GenericMarshaler.ToNotNullInstance(iarg_0) is StringParameterInit ? 1 : 0); } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }  }
    	
    	/// <summary>
    	/// A failed cast returns 0 after reporting, the same value an interrupt returns without
    	/// reporting.
    	/// </summary>
    	[UnmanagedCallersOnly] public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance( (StringParameterInit) GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    	
		/// <summary>
		/// Returns the ref that represents the type of Aspose::Page::XPS::XpsMetadata::StringParameterInit .
		/// </summary>
    	[UnmanagedCallersOnly] public static int btp_TypeOf(IntPtr *oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(StringParameterInit)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

		/// <summary>
        /// Changes the type of the reference to StringParameterInit
        /// </summary>
        /// <param name="iarg_0">A py::Object of Dual link npcs object</param>
        /// <param name="oarg_1">A ref to Aspose::Page::XPS::XpsMetadata::StringParameterInit</param>
        /// <returns>true upon success; otherwise, false.</returns>
        [UnmanagedCallersOnly] public static int btp_CastTo(VariantArg* iarg_0, IntPtr *oarg_1) { try {var _tmp_123456789 = GenericMarshaler.ToDualGensInstance(iarg_0); if (_tmp_123456789 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(_tmp_123456789); return 1; } if (_tmp_123456789 is StringParameterInit _tmp_987654321) {*oarg_1 = GenericMarshaler.FromObjInstance(_tmp_987654321); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }  }
		
        /// <summary>
        /// Changes the type of the reference to StringParameterInit
        /// </summary>
        /// <param name="iarg_0">A py::Object of Dual link npcs object</param>
        /// <param name="oarg_1">A ref to Aspose::Page::XPS::XpsMetadata::StringParameterInit</param>
        /// <returns>true upon success; otherwise, false.</returns>
        [UnmanagedCallersOnly] public static int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) { try { var _tmp_123456789 = GenericMarshaler.ToNotNullInstance(iarg_0) as StringParameterInit; if (_tmp_123456789 != null) {*oarg_1 = GenericMarshaler.FromObjInstance(_tmp_123456789); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }  }
		
    } // WrpCsInterop___ Aspose::Page::XPS::XpsMetadata::StringParameterInit  type interop wrapper class
} // /GarvaLin/WrpNs_Page/WrpNs_XPS/WrpNs_XpsMetadata
