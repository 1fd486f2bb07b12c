/*
 * Wraps the MailBox, Sorter, Stacker, Finisher and None values of OutputBin.BinType, which is a
 * different type from the InputBin.BinType of the similarly named class, for a host that holds
 * objects as nint handles. Only getters are exposed for these values, while the btp_ methods test,
 * cast and describe the type itself. Each method returns a plain value or status instead of
 * throwing. Interrupt exceptions are swallowed without a report, and all others go to
 * ExchangeHost.ReportException before the failure value is returned.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
using global::Aspose.WrpGen.Interop;
public static class WrpCs_BinType_60CBE7AC1
{
	public static nint getsa_MailBox()
	{
		try
		{
			// On success the handle comes straight from FromObjInstance. Any failure falls through
			// to IntPtr.Zero, so the caller cannot tell an interrupt from a reported error.
			return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.OutputBin.BinType.MailBox);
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
	public static nint getsa_Sorter()
	{
		try
		{
			return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.OutputBin.BinType.Sorter);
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
	public static nint getsa_Stacker()
	{
		try
		{
			return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.OutputBin.BinType.Stacker);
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
	public static nint getsa_Finisher()
	{
		try
		{
			return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.OutputBin.BinType.Finisher);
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
	public static nint getsa_None()
	{
		try
		{
			return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.OutputBin.BinType.None);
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
	/// Status 1 means *oarg_1 holds a handle, and 0 means the variant's object is not an
	/// OutputBin.BinType, with *oarg_1 untouched. -1 means an exception occurred.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			// When the variant's object is null, the cast counts as successful and the handle for
			// null is written out.
			if (obj == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			global::Aspose.Page.XPS.XpsMetadata.OutputBin.BinType dual_BinType_60CBE7AC = obj as global::Aspose.Page.XPS.XpsMetadata.OutputBin.BinType;
			if ((object)dual_BinType_60CBE7AC != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(dual_BinType_60CBE7AC);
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
	public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, nint* oarg_1)
	{
		try
		{
			// ToNotNullInstance reads the handle, and as turns any other type into null instead of
			// throwing, which the check below maps to 0.
			global::Aspose.Page.XPS.XpsMetadata.OutputBin.BinType obj_BinType_60CBE7AC = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Page.XPS.XpsMetadata.OutputBin.BinType;
			if ((object)obj_BinType_60CBE7AC != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(obj_BinType_60CBE7AC);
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
	/// Exceptions are caught here and reported to the host, as in every other method in this class,
	/// and give -1.
	/// </summary>
	public static int btp_IsAssignable(global::System.IntPtr iarg_0)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.OutputBin.BinType ? 1 : 0;
		}
		catch (PyInterruptContextException)
		{
			// An interrupt skips ReportException but returns the same -1 as a reported error.
			return -1;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// Casts without checking first, so the explicit cast throws for another type and the method
	/// then returns 0. Here 0 means failure rather than the plain "not this type" it means in
	/// btp_CastAs.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.OutputBin.BinType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)!);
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
	/// Writes a handle for the Type object of OutputBin.BinType, not for any instance. Returns 1 on
	/// success, or 0 if marshaling throws.
	/// </summary>
	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.OutputBin.BinType));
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
