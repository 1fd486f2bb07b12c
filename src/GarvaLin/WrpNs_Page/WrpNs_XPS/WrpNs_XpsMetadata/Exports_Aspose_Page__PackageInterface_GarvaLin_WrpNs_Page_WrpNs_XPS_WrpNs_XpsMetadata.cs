/*
 * Exposes three Aspose.Page XPS metadata types (PageMediaType, PageMediaSize and
 * PageMediaSizePSHeightOffset) to a foreign caller through static entry points that trade in
 * native handles and out pointers. Each class pairs a constructor wrapper with handlers that test,
 * convert and identify instances of one type. Most entry points catch exceptions themselves. A
 * PyInterruptContextException returns the failure value without being reported, while any other
 * exception is passed to ExchangeHost.ReportException first. The cast handlers use 1 for success,
 * 0 for no match and -1 for an exception, while the reinterpret and type-of handlers use only 1
 * and 0.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	/// <summary>
	/// Wraps PageMediaType; the two classes below repeat the same shape for their own types.
	/// </summary>
	public static class WrpCs_PageMedi_0FE4FA82
	{
		#region == Methods and constructors ==

		/// <summary>
		/// Converts the variant argument to an array with SiApiArray_FAD58C3B, constructs the
		/// object and returns its handle, or the zero handle on any exception.
		/// </summary>
		public static unsafe nint ctor_000_PageMediaType(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageMediaType(SiApiArray_FAD58C3B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				// Interrupts leave the zero handle as the only failure signal, with no report.
				return default;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}

		#endregion
		#region == bt-protocol handlers ==

		/// <summary>
		/// Reads a variant rather than a handle, so a null value can arrive here. Returns 1 after
		/// writing the result, 0 for an object of another type, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var inst_ = GenericMarshaler.ToVarInstance(arg_0);

				// A null variant counts as a successful cast, so the marshaled null is written out
				// and 1 is returned.
				if (inst_ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_).ToPointer();
					return 1;
				}

				if (inst_ is Aspose.Page.XPS.XpsMetadata.PageMediaType inst_cc_)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_cc_).ToPointer();
					return 1;
				}

				{ return 0; }
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// The handle must resolve to a non-null instance. The `as` cast with the `{ }` pattern
		/// matches PageMediaType and its subclasses; otherwise it returns 0 and leaves the out
		/// pointer unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageMediaType is { } inst_cc_)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_cc_).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageMediaType
				? 1
				: 0;
		}

		/// <summary>
		/// Uses a hard cast, so an object of the wrong type throws, is reported, and maps to 0.
		/// CastAs instead returns 0 quietly for the same input.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageMediaType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for PageMediaType, not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Page.XPS.XpsMetadata.PageMediaType))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		#endregion
	}

	/// <summary>
	/// Wrapper for PageMediaSize, identical in behaviour to the PageMediaType class above.
	/// </summary>
	public static class WrpCs_PageMedi_127B078A
	{
		#region == Methods and constructors ==

		public static unsafe nint ctor_000_PageMediaSize(VariantArg* arg_0)
		{
			try
			{
				// The argument is converted with SiApiArray_C26832C7, not the converter used for
				// PageMediaType.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageMediaSize(SiApiArray_C26832C7.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}

		#endregion
		#region == bt-protocol handlers ==

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var inst_ = GenericMarshaler.ToVarInstance(arg_0);

				// As above, null passes the cast with result 1.
				if (inst_ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_).ToPointer();
					return 1;
				}

				if (inst_ is Aspose.Page.XPS.XpsMetadata.PageMediaSize inst_cc_)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_cc_).ToPointer();
					return 1;
				}

				{ return 0; }
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageMediaSize is { } inst_cc_)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_cc_).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// Exceptions here also propagate, since no try block surrounds the lookup.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageMediaSize
				? 1
				: 0;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageMediaSize)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Page.XPS.XpsMetadata.PageMediaSize))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		#endregion
	}

	/// <summary>
	/// Wrapper for PageMediaSizePSHeightOffset, whose constructor takes a plain integer.
	/// </summary>
	public static class WrpCs_PageMedi_13A5B5B4
	{
		#region == Methods and constructors ==

		/// <summary>
		/// The Int32 is passed straight to the constructor with no variant conversion, which is why
		/// this method needs no unsafe pointer.
		/// </summary>
		public static nint ctor_000_PageMediaSizePSHeightOffset(System.Int32 arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageMediaSizePSHeightOffset(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}

		#endregion
		#region == bt-protocol handlers ==

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var inst_ = GenericMarshaler.ToVarInstance(arg_0);

				if (inst_ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_).ToPointer();
					return 1;
				}

				// Only this type or a subclass yields 1; any other non-null object yields 0.
				if (inst_ is Aspose.Page.XPS.XpsMetadata.PageMediaSizePSHeightOffset inst_cc_)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_cc_).ToPointer();
					return 1;
				}

				{ return 0; }
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// A zero result means the out pointer was not written, so callers must not read
				// it.
				if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageMediaSizePSHeightOffset is { } inst_cc_)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_cc_).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageMediaSizePSHeightOffset
				? 1
				: 0;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageMediaSizePSHeightOffset)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Page.XPS.XpsMetadata.PageMediaSizePSHeightOffset))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		#endregion
	}
}
