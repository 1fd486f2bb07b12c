/*
 * Maps each property of the image save options class to a getter/setter pair callable through
 * object handles, followed by the usual cast and type helpers. Every accessor first resolves
 * arg_self with a hard cast, so a handle to a different type throws before the property is
 * touched. All exceptions are caught: getters then return 0 or a zero-filled default, and setters
 * leave the property unchanged. Enum-typed properties travel as plain ints, and the size and
 * collection properties are written through caller-supplied out structures rather than returned.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Image
{
	public static class WrpCs_ImageSav_870EF6E5
	{
		public static nint get_PageNumbers(nint arg_self)
		{
			try
			{
				// The PageNumbers value is itself returned as a new object handle, not copied
				// element by element; a null property becomes whatever FromObjInstance makes of
				// null.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Presentation.Image.ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageNumbers);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A 0 handle here can mean either a failed read or, depending on FromObjInstance,
				// a null property, so the return value alone does not tell them apart.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe void set_PageNumbers(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// The variant is converted by ToProtoArray before assignment; if that conversion
			// throws, the existing PageNumbers stay as they were.
			try
			{
				((global::Aspose.Page.XPS.Presentation.Image.ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageNumbers = global::Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static float get_Resolution(nint arg_self)
		{
			try
			{
				// The float is returned unchanged, so a stored 0 and a reported failure both
				// appear as 0 to the caller.
				return ((global::Aspose.Page.XPS.Presentation.Image.ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resolution;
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

		public static void set_Resolution(nint arg_self, float arg_0)
		{
			// The float goes straight into Resolution with no range check here; any validation is
			// left to the property itself.
			try
			{
				((global::Aspose.Page.XPS.Presentation.Image.ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resolution = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static int get_SmoothingMode(nint arg_self)
		{
			try
			{
				// The enum is sent across as its underlying int, so the caller must use the same
				// numbering as SmoothingMode.
				return (int)((global::Aspose.Page.XPS.Presentation.Image.ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SmoothingMode;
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

		public static void set_SmoothingMode(nint arg_self, int arg_0)
		{
			// Casting an int to an enum keeps any value, defined or not, so an unknown number
			// reaches SmoothingMode unchecked unless the property rejects it.
			try
			{
				((global::Aspose.Page.XPS.Presentation.Image.ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SmoothingMode = (global::System.Drawing.Drawing2D.SmoothingMode)arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static int get_TextRenderingHint(nint arg_self)
		{
			try
			{
				// TextRenderingHint travels as its int value, the same way SmoothingMode does.
				return (int)((global::Aspose.Page.XPS.Presentation.Image.ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextRenderingHint;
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

		public static void set_TextRenderingHint(nint arg_self, int arg_0)
		{
			// As with SmoothingMode, the int is cast to TextRenderingHint without checking that it
			// names a member.
			try
			{
				((global::Aspose.Page.XPS.Presentation.Image.ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextRenderingHint = (global::System.Drawing.Text.TextRenderingHint)arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static int get_InterpolationMode(nint arg_self)
		{
			try
			{
				// InterpolationMode is returned as its underlying int.
				return (int)((global::Aspose.Page.XPS.Presentation.Image.ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InterpolationMode;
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

		public static void set_InterpolationMode(nint arg_self, int arg_0)
		{
			// The int is cast to InterpolationMode without a membership check, following the same
			// pattern as the other enum setters.
			try
			{
				((global::Aspose.Page.XPS.Presentation.Image.ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InterpolationMode = (global::System.Drawing.Drawing2D.InterpolationMode)arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void get_ImageSize(nint arg_self, global::Aspose.WrpGen.Interop.ShlSizeObject* argRes)
		{
			try
			{
				// The Size is written field by field into the caller's ShlSizeObject by FromSize;
				// on an exception argRes is left untouched, so the caller should not rely on it.
				global::Aspose.WrpGen.Interop.DrawingMarshaler.FromSize(((global::Aspose.Page.XPS.Presentation.Image.ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageSize, argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void set_ImageSize(nint arg_self, global::Aspose.WrpGen.Interop.ShlSizeObject* arg_0)
		{
			// ToSize reads the caller's struct before the assignment, so a failed read leaves
			// ImageSize unchanged.
			try
			{
				((global::Aspose.Page.XPS.Presentation.Image.ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageSize = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToSize(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static int get_BatchSize(nint arg_self)
		{
			try
			{
				// BatchSize is passed through as a plain int with no conversion.
				return ((global::Aspose.Page.XPS.Presentation.Image.ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BatchSize;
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

		public static void set_BatchSize(nint arg_self, int arg_0)
		{
			// No bounds are applied here; zero or negative values go to the property as given.
			try
			{
				((global::Aspose.Page.XPS.Presentation.Image.ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BatchSize = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void get_BeforePageSavingEventHandlers(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				// The handler collection is marshaled into argRes as a wrapped object rather than
				// copied, so the caller works on the same collection the options hold.
				global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Page.XPS.Presentation.Image.ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeforePageSavingEventHandlers, argRes);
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
				// A null variant is treated as a successful cast, and 1 is returned with a
				// marshaled null.
				if (obj == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				global::Aspose.Page.XPS.Presentation.Image.ImageSaveOptions obj0 = obj as global::Aspose.Page.XPS.Presentation.Image.ImageSaveOptions;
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
				// The handle must be non-null, and as turns a mismatch into 0 instead of an
				// exception. This also accepts subclasses such as the JPEG, PNG and TIFF option
				// types.
				global::Aspose.Page.XPS.Presentation.Image.ImageSaveOptions obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.Presentation.Image.ImageSaveOptions;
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
			// The is test accepts any subclass of the options type; because nothing is caught,
			// exceptions from ToNotNullInstance escape to the caller.
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.Presentation.Image.ImageSaveOptions ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// A hard cast: a wrong type throws, is reported, and gives 0.
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.Presentation.Image.ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.Presentation.Image.ImageSaveOptions)).ToPointer();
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
