using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{

    /// Wrapper class for all munged ctors with the same name
    public static unsafe class WrpCs_StringVa_E33F98BD
    {//Aspose::Page::XPS::XpsMetadata, StringValue
        ///<summary< 类继承链StringValue是否为target的子类, 如果属于返回1, 否则返回0
        [UnmanagedCallersOnly] public static int btp_IsAssignable(IntPtr iarg_0) { try { return (GenericMarshaler.ToNotNullInstance(iarg_0) is StringValue ? 1 : 0); } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }  }
    	
    	/// <summary>
    	/// Returns 1 only after the out pointer is written; on 0 the out pointer is left unchanged
    	/// and must not be read.
    	/// </summary>
    	[UnmanagedCallersOnly] public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance( (StringValue) GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    	
		/// <summary>
		/// Returns the ref that represents the type of Aspose::Page::XPS::XpsMetadata::StringValue .
		/// </summary>
    	[UnmanagedCallersOnly] public static int btp_TypeOf(IntPtr *oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(StringValue)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        // 0 ctor StringValue
		[UnmanagedCallersOnly] public static nint ctor_000_StringValue(PyStringArg* iarg_0) {
			// A zero handle returned from this constructor always means failure, because a built
			// StringValue is never null.
			try
			{
    			// The string is converted by the shared marshaler before the library sees it, so
    			// conversion errors and library errors share the same reporting path.
    			return (GenericMarshaler.FromNotNullInstance(new StringValue(GenericMarshaler.ToString(iarg_0))));
			}catch(PyInterruptContextException){
    			// Interrupts skip ReportException, since the host already holds the interrupt
    			// state.
    			return (0);
			}catch(Exception ex){
    			// Any other exception is reported first so the zero handle that follows has an
    			// error attached for the host to raise.
    			ExchangeHost.ReportException(ex);
    			return (0);
			}    		
		}

		/// <summary>
        /// Changes the type of the reference to StringValue
        /// </summary>
        /// <param name="iarg_0">A py::Object of Dual link npcs object</param>
        /// <param name="oarg_1">A ref to Aspose::Page::XPS::XpsMetadata::StringValue</param>
        /// <returns>true upon success; otherwise, false.</returns>
        [UnmanagedCallersOnly] public static int btp_CastTo(VariantArg* iarg_0, IntPtr *oarg_1) { try {var _tmp_123456789 = GenericMarshaler.ToDualGensInstance(iarg_0); if (_tmp_123456789 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(_tmp_123456789); return 1; } if (_tmp_123456789 is StringValue _tmp_987654321) {*oarg_1 = GenericMarshaler.FromObjInstance(_tmp_987654321); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }  }
		
        /// <summary>
        /// Changes the type of the reference to StringValue
        /// </summary>
        /// <param name="iarg_0">A py::Object of Dual link npcs object</param>
        /// <param name="oarg_1">A ref to Aspose::Page::XPS::XpsMetadata::StringValue</param>
        /// <returns>true upon success; otherwise, false.</returns>
        [UnmanagedCallersOnly] public static int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) { try { var _tmp_123456789 = GenericMarshaler.ToNotNullInstance(iarg_0) as StringValue; if (_tmp_123456789 != null) {*oarg_1 = GenericMarshaler.FromObjInstance(_tmp_123456789); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }  }
		
    } // WrpCsInterop___ Aspose::Page::XPS::XpsMetadata::StringValue  type interop wrapper class
} // /GarvaLin/WrpNs_Page/WrpNs_XPS/WrpNs_XpsMetadata
