/*
 * Exposes the NoCover, PrintBack, PrintBoth, PrintFront and BlankCover members of
 * DocumentCoverBack.CoverBackOption to a host as getter and setter pairs, along with cast,
 * type-test and type-lookup methods for that type. Values cross as nint handles: getters marshal
 * the static member out with FromObjInstance, and setters read a handle back with ToObjInstance,
 * cast it to CoverBackOption and assign it. Each method guards itself. Interrupt exceptions are
 * dropped without a report, and any other exception goes to ExchangeHost.ReportException. The
 * method then returns IntPtr.Zero or a status code, or, for setters, nothing.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
using global::Aspose.WrpGen.Interop;
public static class WrpCs_CoverBac_A88FA0CA
{
	/// <summary>
	/// Returns the handle for the current NoCover member, or IntPtr.Zero if marshaling throws.
	/// </summary>
	public static nint getsa_NoCover()
	{
		try
		{
			return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption.NoCover);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
		return global::System.IntPtr.Zero;
	}
	/// <summary>
	/// Has no return value, so a caller learns of a failed assignment only through the reported
	/// exception, and an interrupt leaves no trace at all.
	/// </summary>
	public static void setsa_NoCover(nint iarg_0)
	{
		try
		{
			// A handle for an object of another type makes the explicit cast throw, so NoCover is
			// not assigned. The ! adds no runtime check, so a null result is assigned as is.
			global::Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption.NoCover = (global::Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)!;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}
	public static nint getsa_PrintBack()
	{
		try
		{
			return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption.PrintBack);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
		return global::System.IntPtr.Zero;
	}
	public static void setsa_PrintBack(nint iarg_0)
	{
		try
		{
			// Writes the same static PrintBack member that getsa_PrintBack reads.
			global::Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption.PrintBack = (global::Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)!;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}
	public static nint getsa_PrintBoth()
	{
		try
		{
			return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption.PrintBoth);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
		return global::System.IntPtr.Zero;
	}
	public static void setsa_PrintBoth(nint iarg_0)
	{
		try
		{
			global::Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption.PrintBoth = (global::Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)!;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}
	public static nint getsa_PrintFront()
	{
		try
		{
			return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption.PrintFront);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
		return global::System.IntPtr.Zero;
	}
	public static void setsa_PrintFront(nint iarg_0)
	{
		try
		{
			// Same conversion as the other setters: ToObjInstance first, then an explicit cast
			// that throws on a type mismatch, with the exception reported.
			global::Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption.PrintFront = (global::Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)!;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}
	public static nint getsa_BlankCover()
	{
		try
		{
			return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption.BlankCover);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
		return global::System.IntPtr.Zero;
	}
	public static void setsa_BlankCover(nint iarg_0)
	{
		try
		{
			// BlankCover is assigned only after both the conversion and the cast succeed.
			global::Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption.BlankCover = (global::Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)!;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}
	public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null from the variant is accepted as a valid CoverBackOption and marshaled, giving
			// status 1.
			if (obj == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			// Any other object type makes as return null, and the method returns 0 with *oarg_1
			// left as it was.
			global::Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption dual_CoverBac_A88FA0CA = obj as global::Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption;
			if ((object)dual_CoverBac_A88FA0CA != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(dual_CoverBac_A88FA0CA);
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
		return -1;
	}
	/// <summary>
	/// Returns 1 with the handle written for an object that is a CoverBackOption, 0 for a null or
	/// other object, and -1 after an exception.
	/// </summary>
	public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, nint* oarg_1)
	{
		try
		{
			global::Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption obj_CoverBac_A88FA0CA = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption;
			if ((object)obj_CoverBac_A88FA0CA != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(obj_CoverBac_A88FA0CA);
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
		return -1;
	}
	/// <summary>
	/// Guarded like the other entry points in this class, so marshaler exceptions are reported and
	/// give -1.
	/// </summary>
	public static int btp_IsAssignable(global::System.IntPtr iarg_0)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption ? 1 : 0;
		}
		catch (PyInterruptContextException)
		{
			// An interrupt gives -1 without calling ReportException.
			return -1;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// Unlike the cast methods, a type mismatch is an exception here and is reported to the host,
	/// and both it and any other failure return 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)!);
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
		return 0;
	}
	/// <summary>
	/// The handle written to *oarg_0 is for typeof(CoverBackOption). Status is 1, or 0 if
	/// marshaling throws.
	/// </summary>
	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption));
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
		return 0;
	}
}
}
