using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// Wrapper class for all munged ctors with the same name
    public static unsafe class WrpCs_ScoredPr_AEC985FE
    {//Aspose::Page::XPS::XpsMetadata, ScoredProperty
        // 0 ctor ScoredProperty
		[UnmanagedCallersOnly] public static nint ctor_000_ScoredProperty(PyStringArg* iarg_0, nint iarg_1) {
			// The try block keeps every managed exception on this side of the native boundary;
			// letting one escape an UnmanagedCallersOnly method would terminate the process
			// instead of reaching the host.
			try
			{
    			// The cast to ParameterRef throws InvalidCastException when the handle holds
    			// another type, and that lands in the generic handler below, so the host sees an
    			// error and a zero handle.
    			return (GenericMarshaler.FromNotNullInstance(new ScoredProperty(GenericMarshaler.ToString(iarg_0), (ParameterRef) GenericMarshaler.ToObjInstance(iarg_1))));
			}catch(PyInterruptContextException){
    			// An interrupt raised while marshalling returns zero without reporting, since the
    			// host already knows it interrupted the call; reporting here would raise a second
    			// error.
    			return (0);
			}catch(Exception ex){
    			// Reporting must happen before returning zero, because zero alone cannot tell the
    			// host whether construction failed or was interrupted.
    			ExchangeHost.ReportException(ex);
    			return (0);
			}    		
		}
        // 1 ctor ScoredProperty
		[UnmanagedCallersOnly] public static nint ctor_001_ScoredProperty(PyStringArg* iarg_0, nint iarg_1, VariantArg* iarg_2) {
			// This overload differs from the first only in taking a Value and an array of further
			// arguments; the host picks between them by the ctor_ number.
			try
			{
    			// The array conversion is told to raise PyInterrupt on failure, so a bad element
    			// ends the call in the interrupt handler and returns zero without a second report.
    			return (GenericMarshaler.FromNotNullInstance(new ScoredProperty(GenericMarshaler.ToString(iarg_0), (Value) GenericMarshaler.ToObjInstance(iarg_1), SiApiArray_3D13123B.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt))));
			}catch(PyInterruptContextException){
    			return (0);
			}catch(Exception ex){
    			ExchangeHost.ReportException(ex);
    			return (0);
			}    		
		}

		/// <summary>
        /// Changes the type of the reference to ScoredProperty
        /// </summary>
        /// <param name="iarg_0">A py::Object of Dual link npcs object</param>
        /// <param name="oarg_1">A ref to Aspose::Page::XPS::XpsMetadata::ScoredProperty</param>
        /// <returns>true upon success; otherwise, false.</returns>
        [UnmanagedCallersOnly] public static int btp_CastTo(VariantArg* iarg_0, IntPtr *oarg_1) { try {var _tmp_123456789 = GenericMarshaler.ToDualGensInstance(iarg_0); if (_tmp_123456789 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(_tmp_123456789); return 1; } if (_tmp_123456789 is ScoredProperty _tmp_987654321) {*oarg_1 = GenericMarshaler.FromObjInstance(_tmp_987654321); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }  }
		
        /// <summary>
        /// Changes the type of the reference to ScoredProperty
        /// </summary>
        /// <param name="iarg_0">A py::Object of Dual link npcs object</param>
        /// <param name="oarg_1">A ref to Aspose::Page::XPS::XpsMetadata::ScoredProperty</param>
        /// <returns>true upon success; otherwise, false.</returns>
        [UnmanagedCallersOnly] public static int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) { try { var _tmp_123456789 = GenericMarshaler.ToNotNullInstance(iarg_0) as ScoredProperty; if (_tmp_123456789 != null) {*oarg_1 = GenericMarshaler.FromObjInstance(_tmp_123456789); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }  }
		
        ///<summary< 类继承链ScoredProperty是否为target的子类, 如果属于返回1, 否则返回0
        [UnmanagedCallersOnly] public static int btp_IsAssignable(IntPtr iarg_0) { try { return (GenericMarshaler.ToNotNullInstance(iarg_0) is ScoredProperty ? 1 : 0); } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
    	
    	/// <summary>
    	/// ReInterpretObj uses a hard cast, so a handle of the wrong type reports
    	/// InvalidCastException and returns 0; CastAs is the variant that fails quietly with 0 and
    	/// no report.
    	/// </summary>
    	[UnmanagedCallersOnly] public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance( (ScoredProperty) GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    	
		/// <summary>
		/// Returns the ref that represents the type of Aspose::Page::XPS::XpsMetadata::ScoredProperty .
		/// </summary>
    	[UnmanagedCallersOnly] public static int btp_TypeOf(IntPtr *oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ScoredProperty)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        
    } // WrpCsInterop___ Aspose::Page::XPS::XpsMetadata::ScoredProperty  type interop wrapper class
} // /GarvaLin/WrpNs_Page/WrpNs_XPS/WrpNs_XpsMetadata
