using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// Wrapper class for the type checks of Staple
    public static unsafe class WrpCs_Staple_52B36F8E
    {//Aspose::Page::XPS::XpsMetadata, Staple
        ///<summary< 类继承链Staple是否为target的子类, 如果属于返回1, 否则返回0
        [UnmanagedCallersOnly] public static int btp_IsAssignable(IntPtr iarg_0) { try { return (GenericMarshaler.ToNotNullInstance(iarg_0) is Staple ? 1 : 0); } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }  }
    	
    	/// <summary>
    	/// Staple has no constructors or members in this wrapper, so the host can only test, cast
    	/// and take the type of it.
    	/// </summary>
    	[UnmanagedCallersOnly] public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance( (Staple) GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    	
		/// <summary>
		/// Returns the ref that represents the type of Aspose::Page::XPS::XpsMetadata::Staple .
		/// </summary>
    	[UnmanagedCallersOnly] public static int btp_TypeOf(IntPtr *oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Staple)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

		/// <summary>
        /// Changes the type of the reference to Staple
        /// </summary>
        /// <param name="iarg_0">A py::Object of Dual link npcs object</param>
        /// <param name="oarg_1">A ref to Aspose::Page::XPS::XpsMetadata::Staple</param>
        /// <returns>true upon success; otherwise, false.</returns>
        [UnmanagedCallersOnly] public static int btp_CastTo(VariantArg* iarg_0, IntPtr *oarg_1) { try {var _tmp_123456789 = GenericMarshaler.ToDualGensInstance(iarg_0); if (_tmp_123456789 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(_tmp_123456789); return 1; } if (_tmp_123456789 is Staple _tmp_987654321) {*oarg_1 = GenericMarshaler.FromObjInstance(_tmp_987654321); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }  }
		
        /// <summary>
        /// Changes the type of the reference to Staple
        /// </summary>
        /// <param name="iarg_0">A py::Object of Dual link npcs object</param>
        /// <param name="oarg_1">A ref to Aspose::Page::XPS::XpsMetadata::Staple</param>
        /// <returns>true upon success; otherwise, false.</returns>
        [UnmanagedCallersOnly] public static int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) { try { var _tmp_123456789 = GenericMarshaler.ToNotNullInstance(iarg_0) as Staple; if (_tmp_123456789 != null) {*oarg_1 = GenericMarshaler.FromObjInstance(_tmp_123456789); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }  }
		
    } // WrpCsInterop___ Aspose::Page::XPS::XpsMetadata::Staple  type interop wrapper class
} // /GarvaLin/WrpNs_Page/WrpNs_XPS/WrpNs_XpsMetadata
