/*
 * Exposes PsSaveOptions to a host through flat static functions that pass objects as IntPtr
 * handles. The ctor functions create an instance and return its handle. Each accessor turns the
 * handle back into a PsSaveOptions with GenericMarshaler.ToObjInstance, then reads or writes one
 * property. Size and Color values leave wrapped in SiApiStruct and may come back either wrapped or
 * as raw structs inside a VariantArg. The btp_ functions answer type checks and casts with integer
 * status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Page.EPS.Device;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Page.Drawing;
using Aspose.Page;
using System.Runtime.CompilerServices;

namespace GarvaLin.WrpNs_Page.WrpNs_EPS.WrpNs_Device
{
	/// <summary>
	/// Every accessor's arg_self must be a handle to a PsSaveOptions; any other object makes the
	/// cast throw, and the exception is reported.
	/// </summary>
	public static class WrpCs_PsSaveOp_D9115F44
	{
		public static IntPtr ctor_000_PsSaveOptions()
		{
			try
			{
				// Success returns the handle to the new instance; every failure path returns a
				// zero IntPtr.
				return GenericMarshaler.FromNotNullInstance(new PsSaveOptions());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt exception returns the default value without a report; any other
				// exception is first passed to ExchangeHost.ReportException, so both paths give
				// the same return value.
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static IntPtr ctor_001_PsSaveOptions([MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new PsSaveOptions(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		
		public static int get_SaveFormat(IntPtr arg_self)
		{
			try
			{
				// The enum crosses the boundary as its underlying integer, and set_SaveFormat
				// casts the received integer back to PsSaveFormat.
				return (int)((PsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_SaveFormat(IntPtr arg_self, int arg_0)
		{
			try
			{
				((PsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat = (PsSaveFormat)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static IntPtr get_PageSize(IntPtr arg_self)
		{
			try
			{
				// Size is a struct, so it is boxed in a new SiApiStruct<Size> to obtain a handle;
				// the caller receives the wrapper, not the Size.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Size>(((PsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSize));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static unsafe void set_PageSize(IntPtr arg_self, VariantArg* arg_0)
		{
			// The variant's Kind chooses the decoding: ApiWrapper means Value is a GCHandle to an
			// SiApiStruct<Size>, such as one from get_PageSize, and any other kind means a
			// GCHandle to a boxed Size. A target of any other type throws InvalidCastException,
			// which is reported.
			try
			{
				((PsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSize = (*arg_0).Kind == VariantKindEnum.ApiWrapper ? ((SiApiStruct<Size>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Size)GCHandle.FromIntPtr((*arg_0).Value).Target;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static IntPtr get_Margins(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((PsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Margins);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_Margins(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((PsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Margins = (Margins)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static unsafe IntPtr get_BackgroundColor(IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				// The nullable result takes two outputs. For example, if BackgroundColor is null,
				// *argResHasValue becomes 0 and IntPtr.Zero is returned, so the caller must check
				// the flag before using the handle.
				Color? _res = ((PsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor;
				*argResHasValue = _res.HasValue ? 1 : 0;
				return _res.HasValue ? GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(_res.Value)) : default(IntPtr);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static unsafe void set_BackgroundColor(IntPtr arg_self, int argHasValue_0, VariantArg* arg_0)
		{
			try
			{
				// When argHasValue_0 is 0, arg_0 is never dereferenced and the property is set to
				// null. Otherwise the variant is decoded the same way as in set_PageSize.
				Color? _value_0 = argHasValue_0 != 0 ? new Color?((*arg_0).Kind == VariantKindEnum.ApiWrapper ? ((SiApiStruct<Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Color)GCHandle.FromIntPtr((*arg_0).Value).Target) : null;
				((PsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = _value_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Transparent(IntPtr arg_self)
		{
			try
			{
				return ((PsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Transparent;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_Transparent(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((PsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Transparent = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_EmbedFonts(IntPtr arg_self)
		{
			try
			{
				return ((PsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EmbedFonts;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_EmbedFonts(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((PsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EmbedFonts = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static IntPtr get_EmbedFontsAs(IntPtr arg_self)
		{
			try
			{
				// The string is returned through GenericMarshaler.FromString rather than as an
				// object handle. The setter reads the incoming PyStringArg with
				// GenericMarshaler.ToString.
				return GenericMarshaler.FromString(((PsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EmbedFontsAs, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static unsafe void set_EmbedFontsAs(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((PsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EmbedFontsAs = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns 1 and writes the handle on success, 0 when the value is not a PsSaveOptions, and
		/// -1 when an exception occurs.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object _value = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the marshaled null is written to
				// the output.
				if (_value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_value).ToPointer();
					return 1;
				}
				PsSaveOptions _val = _value as PsSaveOptions;
				if (_val != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_val).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, the input is read with ToNotNullInstance and there is no null
				// branch.
				PsSaveOptions _val = GenericMarshaler.ToNotNullInstance(arg_0) as PsSaveOptions;
				if (_val != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_val).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This function has no try block, so any exception thrown by ToNotNullInstance leaves
			// it unreported.
			return GenericMarshaler.ToNotNullInstance(arg_0) is PsSaveOptions ? 1 : 0;
		}
		
		/// <summary>
		/// Uses a hard cast instead of as, so an object of the wrong type throws and is reported.
		/// Failure returns 0 here, not -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((PsSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PsSaveOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
