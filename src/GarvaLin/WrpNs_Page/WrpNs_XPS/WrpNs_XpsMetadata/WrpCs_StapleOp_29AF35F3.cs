using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using StapleOption = Aspose.Page.XPS.XpsMetadata.Staple.StapleOption;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{

    /// <summary>Wrapper class for all munged static properties.  </summary>
    public static unsafe class WrpCs_StapleOp_29AF35F3
    {//Aspose::Page::XPS::XpsMetadata::Staple, StapleOption
		/// <summary>
		/// Returns the value of munged static property SaddleStitch of static type StapleOption.
		/// </summary>
		[UnmanagedCallersOnly] public static IntPtr getsa_SaddleStitch() { try {return (GenericMarshaler.FromObjInstance(StapleOption.SaddleStitch)); } catch (PyInterruptContextException) { return  default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return  default; }}
		/// <summary>
		/// Returns the value of munged static property StapleBottomLeft of static type StapleOption.
		/// </summary>
		[UnmanagedCallersOnly] public static IntPtr getsa_StapleBottomLeft() { try {return (GenericMarshaler.FromObjInstance(StapleOption.StapleBottomLeft)); } catch (PyInterruptContextException) { return  default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return  default; }}
		/// <summary>
		/// Returns the value of munged static property StapleBottomRight of static type StapleOption.
		/// </summary>
		[UnmanagedCallersOnly] public static IntPtr getsa_StapleBottomRight() { try {return (GenericMarshaler.FromObjInstance(StapleOption.StapleBottomRight)); } catch (PyInterruptContextException) { return  default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return  default; }}
		/// <summary>
		/// Returns the value of munged static property StapleDualBottom of static type StapleOption.
		/// </summary>
		[UnmanagedCallersOnly] public static IntPtr getsa_StapleDualBottom() { try {return (GenericMarshaler.FromObjInstance(StapleOption.StapleDualBottom)); } catch (PyInterruptContextException) { return  default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return  default; }}
		/// <summary>
		/// Returns the value of munged static property StapleDualLeft of static type StapleOption.
		/// </summary>
		[UnmanagedCallersOnly] public static IntPtr getsa_StapleDualLeft() { try {return (GenericMarshaler.FromObjInstance(StapleOption.StapleDualLeft)); } catch (PyInterruptContextException) { return  default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return  default; }}
		/// <summary>
		/// Returns the value of munged static property StapleDualRight of static type StapleOption.
		/// </summary>
		[UnmanagedCallersOnly] public static IntPtr getsa_StapleDualRight() { try {return (GenericMarshaler.FromObjInstance(StapleOption.StapleDualRight)); } catch (PyInterruptContextException) { return  default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return  default; }}
		/// <summary>
		/// Returns the value of munged static property StapleDualTop of static type StapleOption.
		/// </summary>
		[UnmanagedCallersOnly] public static IntPtr getsa_StapleDualTop() { try {return (GenericMarshaler.FromObjInstance(StapleOption.StapleDualTop)); } catch (PyInterruptContextException) { return  default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return  default; }}
		/// <summary>
		/// Returns the value of munged static property None of static type StapleOption.
		/// </summary>
		[UnmanagedCallersOnly] public static IntPtr getsa_None() { try {return (GenericMarshaler.FromObjInstance(StapleOption.None)); } catch (PyInterruptContextException) { return  default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return  default; }}
		/// <summary>
		/// Returns the value of munged static property StapleTopLeft of static type StapleOption.
		/// </summary>
		[UnmanagedCallersOnly] public static IntPtr getsa_StapleTopLeft() { try {return (GenericMarshaler.FromObjInstance(StapleOption.StapleTopLeft)); } catch (PyInterruptContextException) { return  default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return  default; }}
		/// <summary>
		/// Returns the value of munged static property StapleTopRight of static type StapleOption.
		/// </summary>
		[UnmanagedCallersOnly] public static IntPtr getsa_StapleTopRight() { try {return (GenericMarshaler.FromObjInstance(StapleOption.StapleTopRight)); } catch (PyInterruptContextException) { return  default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return  default; }}

        ///<summary< 类继承链StapleOption是否为target的子类, 如果属于返回1, 否则返回0
        [UnmanagedCallersOnly] public static int btp_IsAssignable(IntPtr iarg_0) { try { return (GenericMarshaler.ToNotNullInstance(iarg_0) is StapleOption ? 1 : 0); } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
    	
    	[UnmanagedCallersOnly] public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance( (StapleOption) GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    	
		/// <summary>
		/// Returns the ref that represents the type of Aspose::Page::XPS::XpsMetadata::Staple::StapleOption .
		/// </summary>
    	[UnmanagedCallersOnly] public static int btp_TypeOf(IntPtr *oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(StapleOption)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        // 0 ctor StapleOption
		[UnmanagedCallersOnly] public static nint ctor_000_StapleOption(PyStringArg* iarg_0, VariantArg* iarg_1) {
			// Construction failures return zero, which the host must treat as no object, since
			// FromNotNullInstance is only reached with a built instance.
			try
			{
    			// The name string is converted before the array, so a failing name conversion
    			// stops the call before any array element is read.
    			return (GenericMarshaler.FromNotNullInstance(new StapleOption(GenericMarshaler.ToString(iarg_0), SiApiArray_BED5B34D.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt))));
			}catch(PyInterruptContextException){
    			return (0);
			}catch(Exception ex){
    			ExchangeHost.ReportException(ex);
    			return (0);
			}    		
		}
		// 0 Method Add
		[UnmanagedCallersOnly] public static nint call_000_Add(nint self, VariantArg* iarg_0) {
			// Add hands back whatever object the library returns, wrapped as a new handle; a null
			// result is passed through FromObjInstance rather than reported as an error.
			try
			{
				// The self handle is cast on each call, so a stale or wrong-typed handle reports
				// InvalidCastException and returns zero instead of a result handle.
				return (GenericMarshaler.FromObjInstance(((StapleOption)GenericMarshaler.ToObjInstance(self)).Add(SiApiArray_BED5B34D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt))));
			}catch(PyInterruptContextException){
				return (0);
			}catch(Exception ex){
				ExchangeHost.ReportException(ex);
				return (0);
			}
		}
		// 0 Method SetAngle
		[UnmanagedCallersOnly] public static nint call_000_SetAngle(nint self, int iarg_0) {
			// The angle is passed through unchecked; any range rule is enforced by the library
			// call, whose exception is reported below.
			try
			{
				// The result is returned as a fresh handle, so the host owns a separate reference
				// from self even when the library returns the same object.
				return (GenericMarshaler.FromObjInstance(((StapleOption)GenericMarshaler.ToObjInstance(self)).SetAngle(iarg_0)));
			}catch(PyInterruptContextException){
				return (0);
			}catch(Exception ex){
				ExchangeHost.ReportException(ex);
				return (0);
			}
		}
		// 0 Method SetSheetCapacity
		[UnmanagedCallersOnly] public static nint call_000_SetSheetCapacity(nint self, int iarg_0) {
			// The sheet capacity is not validated here; a value the library rejects surfaces
			// through ReportException and a zero return.
			try
			{
				// A zero return cannot be told apart from a null result without checking whether
				// an exception was reported.
				return (GenericMarshaler.FromObjInstance(((StapleOption)GenericMarshaler.ToObjInstance(self)).SetSheetCapacity(iarg_0)));
			}catch(PyInterruptContextException){
				return (0);
			}catch(Exception ex){
				ExchangeHost.ReportException(ex);
				return (0);
			}
		}

		/// <summary>
        /// Changes the type of the reference to StapleOption
        /// </summary>
        /// <param name="iarg_0">A py::Object of Dual link npcs object</param>
        /// <param name="oarg_1">A ref to Aspose::Page::XPS::XpsMetadata::Staple::StapleOption</param>
        /// <returns>true upon success; otherwise, false.</returns>
        [UnmanagedCallersOnly] public static int btp_CastTo(VariantArg* iarg_0, IntPtr *oarg_1) { try {var _tmp_123456789 = GenericMarshaler.ToDualGensInstance(iarg_0); if (_tmp_123456789 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(_tmp_123456789); return 1; } if (_tmp_123456789 is StapleOption _tmp_987654321) {*oarg_1 = GenericMarshaler.FromObjInstance(_tmp_987654321); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }  }
		
        /// <summary>
        /// Changes the type of the reference to StapleOption
        /// </summary>
        /// <param name="iarg_0">A py::Object of Dual link npcs object</param>
        /// <param name="oarg_1">A ref to Aspose::Page::XPS::XpsMetadata::Staple::StapleOption</param>
        /// <returns>true upon success; otherwise, false.</returns>
        [UnmanagedCallersOnly] public static int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) { try { var _tmp_123456789 = GenericMarshaler.ToNotNullInstance(iarg_0) as StapleOption; if (_tmp_123456789 != null) {*oarg_1 = GenericMarshaler.FromObjInstance(_tmp_123456789); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }  }
		
    } // WrpCsInterop___ Aspose::Page::XPS::XpsMetadata::Staple::StapleOption  type interop wrapper class
} // /GarvaLin/WrpNs_Page/WrpNs_XPS/WrpNs_XpsMetadata
