/*
 * Lets the interop layer create TIFF image save options, read and write their Multipage flag, and
 * test or convert handles to that type. Other image settings go through the image save options
 * wrapper because TIFF options are of that base type. Multipage crosses the boundary as a one-byte
 * boolean in both directions. As elsewhere, interrupts are swallowed, other exceptions are
 * reported, and the entry returns a failure value instead of throwing.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Image
{
	public static class WrpCs_TiffSave_2538B7F8
	{
		public static nint ctor_000_TiffSaveOptions()
		{
			try
			{
				// Returns a handle to new TIFF options with default settings, or 0 if an exception
				// was caught.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.Presentation.Image.TiffSaveOptions());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// MarshalAs I1 makes the bool a single byte on the native side, which matches the
		/// parameter of set_Multipage.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_Multipage(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Page.XPS.Presentation.Image.TiffSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Multipage;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// False is returned on any failure, so a reported error looks the same as a
				// Multipage flag that is off.
				return false;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// The incoming byte is read as a one-byte boolean, the same layout that get_Multipage
		/// returns.
		/// </summary>
		public static void set_Multipage(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			// The handle is hard-cast to TiffSaveOptions first, so a handle to any other options
			// type throws, and Multipage is not set.
			try
			{
				((global::Aspose.Page.XPS.Presentation.Image.TiffSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Multipage = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null converts successfully with 1, while a non-null object of the wrong type
				// gives 0.
				if (obj == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				global::Aspose.Page.XPS.Presentation.Image.TiffSaveOptions obj0 = obj as global::Aspose.Page.XPS.Presentation.Image.TiffSaveOptions;
				if ((object)obj0 != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Only TIFF options or a subclass pass the as test; other option types return 0
				// instead of throwing.
				global::Aspose.Page.XPS.Presentation.Image.TiffSaveOptions obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.Presentation.Image.TiffSaveOptions;
				if ((object)obj != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			// The result is 1 or 0, and because nothing is caught, handle errors reach the caller
			// as exceptions.
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.Presentation.Image.TiffSaveOptions ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// A non-TIFF object makes the hard cast throw; the exception is reported and 0 is
			// returned.
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.Presentation.Image.TiffSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.Presentation.Image.TiffSaveOptions)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
