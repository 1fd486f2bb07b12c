using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{

    /// <summary>Wrapper class for all munged static properties.  </summary>
    public static unsafe class WrpCs_Selectio_DD373A28
    {//Aspose::Page::XPS::XpsMetadata, SelectionType
		/// <summary>
		/// Returns the value of munged static property PickOne of static type SelectionType.
		/// </summary>
		[UnmanagedCallersOnly] public static IntPtr getsa_PickOne() { try {return (GenericMarshaler.FromObjInstance(SelectionType.PickOne)); } catch (PyInterruptContextException) { return  default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return  default; }}
		/// <summary>
		/// Returns the value of munged static property PickMany of static type SelectionType.
		/// </summary>
		[UnmanagedCallersOnly] public static IntPtr getsa_PickMany() { try {return (GenericMarshaler.FromObjInstance(SelectionType.PickMany)); } catch (PyInterruptContextException) { return  default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return  default; }}

		/// <summary>
        /// Changes the type of the reference to SelectionType
        /// </summary>
        /// <param name="iarg_0">A py::Object of Dual link npcs object</param>
        /// <param name="oarg_1">A ref to Aspose::Page::XPS::XpsMetadata::SelectionType</param>
        /// <returns>true upon success; otherwise, false.</returns>
        [UnmanagedCallersOnly] public static int btp_CastTo(VariantArg* iarg_0, IntPtr *oarg_1) { try {var _tmp_123456789 = GenericMarshaler.ToDualGensInstance(iarg_0); if (_tmp_123456789 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(_tmp_123456789); return 1; } if (_tmp_123456789 is SelectionType _tmp_987654321) {*oarg_1 = GenericMarshaler.FromObjInstance(_tmp_987654321); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }  }
		
        /// <summary>
        /// Changes the type of the reference to SelectionType
        /// </summary>
        /// <param name="iarg_0">A py::Object of Dual link npcs object</param>
        /// <param name="oarg_1">A ref to Aspose::Page::XPS::XpsMetadata::SelectionType</param>
        /// <returns>true upon success; otherwise, false.</returns>
        [UnmanagedCallersOnly] public static int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) { try { var _tmp_123456789 = GenericMarshaler.ToNotNullInstance(iarg_0) as SelectionType; if (_tmp_123456789 != null) {*oarg_1 = GenericMarshaler.FromObjInstance(_tmp_123456789); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }  }
		
        ///<summary< 类继承链SelectionType是否为target的子类, 如果属于返回1, 否则返回0
        [UnmanagedCallersOnly] public static int btp_IsAssignable(IntPtr iarg_0) { try { return (GenericMarshaler.ToNotNullInstance(iarg_0) is SelectionType ? 1 : 0); } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
    	
    	/// <summary>
    	/// Unlike CastTo and CastAs, failure here returns 0, not -1, so the host cannot tell a
    	/// wrong type from an interrupt by the return value alone.
    	/// </summary>
    	[UnmanagedCallersOnly] public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance( (SelectionType) GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    	
		/// <summary>
		/// Returns the ref that represents the type of Aspose::Page::XPS::XpsMetadata::SelectionType .
		/// </summary>
    	[UnmanagedCallersOnly] public static int btp_TypeOf(IntPtr *oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SelectionType)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        
    } // WrpCsInterop___ Aspose::Page::XPS::XpsMetadata::SelectionType  type interop wrapper class
} // /GarvaLin/WrpNs_Page/WrpNs_XPS/WrpNs_XpsMetadata
