/*
 * Gives a host cast, type-test and type-lookup entry points for Collate, with objects passed as
 * nint handles and results written through pointers alongside status codes. No static values are
 * exposed. Each method catches its own exceptions, reporting all but interrupt exceptions to
 * ExchangeHost, and then returns a failure value instead of throwing.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
using global::Aspose.WrpGen.Interop;
public static class WrpCs_Collate_794329AC
{
	public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			// Null is let through as a successful cast, since a null reference fits Collate, and
			// FromObjInstance gets null to produce the output handle.
			if (obj == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			global::Aspose.Page.XPS.XpsMetadata.Collate dual_Collate_794329AC = obj as global::Aspose.Page.XPS.XpsMetadata.Collate;
			if ((object)dual_Collate_794329AC != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(dual_Collate_794329AC);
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
	/// Returns 1 and writes *oarg_1 for an object that is a Collate, 0 for any other, and -1 after
	/// an exception. On 0 or -1, *oarg_1 is not written.
	/// </summary>
	public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, nint* oarg_1)
	{
		try
		{
			global::Aspose.Page.XPS.XpsMetadata.Collate obj_Collate_794329AC = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Page.XPS.XpsMetadata.Collate;
			if ((object)obj_Collate_794329AC != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(obj_Collate_794329AC);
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
	/// Errors are reported to the host and give -1.
	/// </summary>
	public static int btp_IsAssignable(global::System.IntPtr iarg_0)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.Collate ? 1 : 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// The explicit cast throws for a non-Collate object, which is caught and gives 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.Collate)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)!);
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
	/// Marshals typeof(Collate) itself, so the handle stands for the type, not an instance.
	/// </summary>
	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.Collate));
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
